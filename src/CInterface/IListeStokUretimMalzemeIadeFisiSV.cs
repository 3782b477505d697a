/*
 * A WCF contract with two operations. Each one takes and returns
 * ListeStokUretimMalzemeIadeFisiType, so a single object carries the request and the reply.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IListeStokUretimMalzemeIadeFisiSV
    {
        [OperationContract]
        ListeStokUretimMalzemeIadeFisiType SabitYukleme(ListeStokUretimMalzemeIadeFisiType pType);
        [OperationContract]
        ListeStokUretimMalzemeIadeFisiType Liste(ListeStokUretimMalzemeIadeFisiType pType);
    }
}
