/*
 * A WCF contract with four operations. All of them take a ListeStokKartGirisType and return the
 * same type, so callers fill in one object and read results from the object that comes back.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokKartGirisSV
    {
        [OperationContract]
        ListeStokKartGirisType SabitYukleme(ListeStokKartGirisType pType);
        [OperationContract]
        ListeStokKartGirisType GrupDetayYukleme(ListeStokKartGirisType pType);
        [OperationContract]
        ListeStokKartGirisType StokYetkiKontrol(ListeStokKartGirisType pType);
        [OperationContract]
        ListeStokKartGirisType Liste(ListeStokKartGirisType pType);
    }
}
