/*
 * A WCF contract with one operation, which takes a ListeStokKartFiyatTipiType and returns the same
 * type.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokKartFiyatTipiSV
    {
        [OperationContract]
        ListeStokKartFiyatTipiType StokKartFiyatTipiListeYukle(ListeStokKartFiyatTipiType pType);
    }
}
