/*
 * A WCF contract whose two operations each take a ListeStokFireFisiType and return that same type.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokFireFisiSV
    {
        [OperationContract]
        ListeStokFireFisiType SabitYukleme(ListeStokFireFisiType pType);
        [OperationContract]
        ListeStokFireFisiType Liste(ListeStokFireFisiType pType);
    }
}
