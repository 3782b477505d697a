/*
 * WCF contract with eleven operations; nine exchange StokDepoTransferFisiType alone, KayitKonumlan
 * adds a string argument, and OkuIdRapor exchanges DosyaType from GalvarexGenel.Lib.CInterface.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;
using GalvarexGenel.Lib.CInterface;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokDepoTransferFisiSV
	{
		[OperationContract]
		StokDepoTransferFisiType SabitYukleme(StokDepoTransferFisiType pType);
		[OperationContract]
		StokDepoTransferFisiType CariKartSubeYukleme(StokDepoTransferFisiType pType);
		[OperationContract]
		StokDepoTransferFisiType StokOku(StokDepoTransferFisiType pType);
		[OperationContract]
		StokDepoTransferFisiType SonFisNo(StokDepoTransferFisiType pType);
		[OperationContract]
		StokDepoTransferFisiType OkuKey(StokDepoTransferFisiType pType);
		[OperationContract]
		StokDepoTransferFisiType Kayit(StokDepoTransferFisiType pType);
		[OperationContract]
		StokDepoTransferFisiType Iptal(StokDepoTransferFisiType pType);
		/// <summary>
		/// pKomut and the object are serialized into one request, so adding or reordering
		/// parameters changes the message that clients must send.
		/// </summary>
		[OperationContract]
		StokDepoTransferFisiType KayitKonumlan(string pKomut, StokDepoTransferFisiType pType);
		[OperationContract]
		StokDepoTransferFisiType DovizKurOku(StokDepoTransferFisiType pType);
		/// <summary>
		/// Its argument and result are DosyaType, not the transfer type.
		/// </summary>
		[OperationContract]
		DosyaType OkuIdRapor(DosyaType pType);
		[OperationContract]
		StokDepoTransferFisiType CokluStokKartFiyatHesapla(StokDepoTransferFisiType pType);
	}
}
