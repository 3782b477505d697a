/*
 * A WCF contract whose two operations each take a ListeStokUretimdenGirisType and return the same
 * type.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokUretimdenGirisSV
    {
        [OperationContract]
        ListeStokUretimdenGirisType SabitYukleme(ListeStokUretimdenGirisType pType);
        [OperationContract]
        ListeStokUretimdenGirisType Liste(ListeStokUretimdenGirisType pType);
    }
}
