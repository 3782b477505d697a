/*
 * A WCF contract with two operations. Each one takes a ListeStokTransferGirisType and returns that
 * type, so one object carries the request and the reply.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokTransferGirisSV
    {
        [OperationContract]
        ListeStokTransferGirisType SabitYukleme(ListeStokTransferGirisType pType);
        [OperationContract]
        ListeStokTransferGirisType Liste(ListeStokTransferGirisType pType);
    }
}
