/*
 * A WCF contract with four operations, all taking and returning RapCariStokHareketType. WCF needs
 * operation names within a contract to be unique, so an added overload would need its own
 * OperationContract Name.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapCariStokHareketSV
    {
        [OperationContract]
        RapCariStokHareketType SabitYukleme(RapCariStokHareketType pType);
        [OperationContract]
        RapCariStokHareketType Rapor(RapCariStokHareketType pType);
        [OperationContract]
        RapCariStokHareketType GrupDetayYukleme(RapCariStokHareketType pType);
        [OperationContract]
        RapCariStokHareketType CariSubeYukleme(RapCariStokHareketType pType);
    }
}
