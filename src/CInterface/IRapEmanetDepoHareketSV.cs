/*
 * A WCF contract with two operations. Each one takes a RapEmanetDepoHareketType and returns that
 * same type.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapEmanetDepoHareketSV
    {
        [OperationContract]
        RapEmanetDepoHareketType SabitYukleme(RapEmanetDepoHareketType pType);
        [OperationContract]
        RapEmanetDepoHareketType Rapor(RapEmanetDepoHareketType pType);
    }
}
