/*
 * A WCF contract with two operations. Each one takes and returns RapSicakSatisDurumType.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapSicakSatisDurumSV
    {
        [OperationContract]
        RapSicakSatisDurumType SabitYukleme(RapSicakSatisDurumType pType);
        [OperationContract]
        RapSicakSatisDurumType Rapor(RapSicakSatisDurumType pType);
    }
}
