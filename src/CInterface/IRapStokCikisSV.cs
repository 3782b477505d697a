/*
 * A WCF contract with three operations. Each one takes a RapStokCikisType and returns the same
 * type as the reply.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapStokCikisSV
    {
        [OperationContract]
        RapStokCikisType SabitYukleme(RapStokCikisType pType);
        [OperationContract]
        RapStokCikisType GrupDetayYukleme(RapStokCikisType pType);
        [OperationContract]
        RapStokCikisType Rapor(RapStokCikisType pType);
    }
}
