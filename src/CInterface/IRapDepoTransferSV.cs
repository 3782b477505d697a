/*
 * A WCF contract with four operations. Three of them take and return RapDepoTransferType.
 * OkuIdRapor is the only one built on a different type: it takes and returns DosyaType, so callers
 * of that operation build a different object from the one the other three use.
 */
using GalvarexGenel.Lib.CInterface;
using System.ServiceModel;

namespace Stok.Lib.CInterface
{
    [ServiceContract]
    public interface IRapDepoTransferSV
    {
        [OperationContract]
        RapDepoTransferType SabitYukleme(RapDepoTransferType pType);
        [OperationContract]
        RapDepoTransferType GrupDetayYukleme(RapDepoTransferType pType);
        [OperationContract]
        RapDepoTransferType Liste(RapDepoTransferType pType);
        /// <summary>
        /// DosyaType comes from GalvarexGenel.Lib.CInterface, which this file imports.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
