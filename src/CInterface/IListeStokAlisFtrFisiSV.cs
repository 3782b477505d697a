/*
 * A WCF contract with two operations. Both take and return ListeStokAlisFtrFisiType, so one object
 * serves as the request and the reply.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokAlisFtrFisiSV
    {
        [OperationContract]
        ListeStokAlisFtrFisiType Liste(ListeStokAlisFtrFisiType pType);
        [OperationContract]
        ListeStokAlisFtrFisiType FaturaKontrol(ListeStokAlisFtrFisiType pType);
    }
}
