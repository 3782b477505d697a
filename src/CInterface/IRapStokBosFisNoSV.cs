/*
 * A WCF contract whose two operations each take a RapStokBosFisNoType and return that type.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapStokBosFisNoSV
    {
        [OperationContract]
        RapStokBosFisNoType SabitYukleme(RapStokBosFisNoType pType);
        [OperationContract]
        RapStokBosFisNoType Rapor(RapStokBosFisNoType pType);
    }
}
