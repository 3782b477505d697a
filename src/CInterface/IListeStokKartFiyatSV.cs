/*
 * A WCF contract that exposes a single operation, which takes and returns ListeStokKartFiyatType.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokKartFiyatSV
    {
        [OperationContract]
        ListeStokKartFiyatType StokFiyatListeYukle(ListeStokKartFiyatType pType);
    }
}
