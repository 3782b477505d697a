/*
 * A WCF contract with two operations. Each one takes a ListeStokKartType and returns the same
 * type.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokKartSV
    {
        [OperationContract]
        ListeStokKartType Liste(ListeStokKartType pType);
        [OperationContract]
        ListeStokKartType OkuId(ListeStokKartType pType);
    }
}
