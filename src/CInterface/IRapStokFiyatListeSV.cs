/*
 * A WCF contract whose three operations each take a RapStokFiyatListeType and return the same
 * type, so one object carries the request and the reply.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapStokFiyatListeSV
    {
        [OperationContract]
        RapStokFiyatListeType SabitYukleme(RapStokFiyatListeType pType);
        [OperationContract]
        RapStokFiyatListeType GrupDetayYukleme(RapStokFiyatListeType pType);
        [OperationContract]
        RapStokFiyatListeType Rapor(RapStokFiyatListeType pType);
    }
}
