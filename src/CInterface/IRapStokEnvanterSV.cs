/*
 * A WCF contract with three operations. Each one takes and returns RapStokEnvanterType, so its
 * filter fields and its DataSet both travel in that one object.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapStokEnvanterSV
    {
        [OperationContract]
        RapStokEnvanterType SabitYukleme(RapStokEnvanterType pType);
        [OperationContract]
        RapStokEnvanterType GrupDetayYukleme(RapStokEnvanterType pType);
        [OperationContract]
        RapStokEnvanterType Rapor(RapStokEnvanterType pType);
    }
}
