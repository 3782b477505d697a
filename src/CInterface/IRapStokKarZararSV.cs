using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;
using GalvarexGenel.Lib.CInterface;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Report contract; OkuIdRapor uses the shared DosyaType from GalvarexGenel.Lib instead of the
    /// report type.
    /// </summary>
    [ServiceContract]
    public interface IRapStokKarZararSV
    {
		[OperationContract]
		RapStokKarZararType SabitYukleme(RapStokKarZararType pType);
		/// <summary>
		/// Fills group detail choices for the filters.
		/// </summary>
		[OperationContract]
		RapStokKarZararType GrupDetayYukleme(RapStokKarZararType pType);
		[OperationContract]
		RapStokKarZararType Rapor(RapStokKarZararType pType);
		/// <summary>
		/// Takes and returns a DosyaType, not RapStokKarZararType.
		/// </summary>
		[OperationContract]
		DosyaType OkuIdRapor(DosyaType pType);
	}
}
