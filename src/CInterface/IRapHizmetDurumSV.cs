/*
 * A WCF contract whose three operations each take a RapHizmetDurumRaporuType and return the same
 * type, so one object carries both the request and the reply.
 */
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapHizmetDurumSV
    {
        [OperationContract]
        RapHizmetDurumRaporuType SabitYukleme(RapHizmetDurumRaporuType pType);
        [OperationContract]
        RapHizmetDurumRaporuType GrupDetayYukleme(RapHizmetDurumRaporuType pType);
        [OperationContract]
        RapHizmetDurumRaporuType Liste(RapHizmetDurumRaporuType pType);
    }
}
