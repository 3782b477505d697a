/*
 * A WCF contract whose two operations each take a ListeStokSarfFisiType and return that same type.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokSarfFisiSV
    {
        [OperationContract]
        ListeStokSarfFisiType SabitYukleme(ListeStokSarfFisiType pType);
        [OperationContract]
        ListeStokSarfFisiType Liste(ListeStokSarfFisiType pType);
    }
}
