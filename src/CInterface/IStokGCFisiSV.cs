/*
 * WCF contract with nine operations; seven exchange StokGCFisiType alone, KayitKonumlan adds a
 * string pKomut, and OkuIdRapor exchanges DosyaType from GalvarexGenel.Lib.CInterface.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;
using GalvarexGenel.Lib.CInterface;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokGCFisiSV
	{
		[OperationContract]
		StokGCFisiType SabitYukleme(StokGCFisiType pType);
		[OperationContract]
		StokGCFisiType StokOku(StokGCFisiType pType);
		[OperationContract]
		StokGCFisiType SonFisNo(StokGCFisiType pType);
		[OperationContract]
		StokGCFisiType OkuKey(StokGCFisiType pType);
		[OperationContract]
		StokGCFisiType Kayit(StokGCFisiType pType);
		[OperationContract]
		StokGCFisiType Iptal(StokGCFisiType pType);
		[OperationContract]
		StokGCFisiType KayitKonumlan(string pKomut, StokGCFisiType pType);
		[OperationContract]
		StokGCFisiType DovizKurOku(StokGCFisiType pType);
		/// <summary>
		/// The only operation here whose argument and result are not StokGCFisiType.
		/// </summary>
		[OperationContract]
		DosyaType OkuIdRapor(DosyaType pType);
	}
}
