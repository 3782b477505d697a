/*
 * A WCF service contract with three operations. Each one takes a ListeAntrepoTransferFisiType and
 * returns the same type, so one object carries both the request and the reply.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeAntrepoTransferFisiSV
    {
        [OperationContract]
        ListeAntrepoTransferFisiType SabitYukleme(ListeAntrepoTransferFisiType pType);
        [OperationContract]
        ListeAntrepoTransferFisiType Liste(ListeAntrepoTransferFisiType pType);
        [OperationContract]
        ListeAntrepoTransferFisiType OkuId(ListeAntrepoTransferFisiType pType);
    }
}
