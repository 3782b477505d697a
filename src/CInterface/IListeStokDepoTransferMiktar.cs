/*
 * A WCF contract with one operation, which takes a ListeStokDepoTransferMiktarType and returns the
 * same type.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokDepoTransferMiktar
    {
        [OperationContract]
        ListeStokDepoTransferMiktarType Liste(ListeStokDepoTransferMiktarType pType);
    }
}
