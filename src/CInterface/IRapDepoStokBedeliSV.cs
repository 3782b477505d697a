/*
 * A WCF contract whose three operations each take a RapDepoStokBedeliType and return the same
 * type, so one object serves as both request and reply.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapDepoStokBedeliSV
    {
        [OperationContract]
        RapDepoStokBedeliType SabitYukleme(RapDepoStokBedeliType pType);
        [OperationContract]
        RapDepoStokBedeliType GrupDetayYukleme(RapDepoStokBedeliType pType);
        [OperationContract]
        RapDepoStokBedeliType Rapor(RapDepoStokBedeliType pType);
    }
}
