/*
 * A WCF contract with three operations. Each one takes a RapStokGrupOzelKodType and returns that
 * same type, so a single object serves as both the request and the reply.
 */
using GalvarexGenel.Lib.CInterface;
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapStokGrupOzelKodListeSV
    {
        [OperationContract]
        RapStokGrupOzelKodType SabitYukleme(RapStokGrupOzelKodType pType);
        [OperationContract]
        RapStokGrupOzelKodType GrupDetayYukleme(RapStokGrupOzelKodType pType);
        [OperationContract]
        RapStokGrupOzelKodType Rapor(RapStokGrupOzelKodType pType);
    }
}
