/*
 * WCF contract with nine operations returning StokSarfFisiType; eight take it as their only
 * argument, and KayitKonumlan also takes a string pKomut.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokSarfFisiSV
	{
		[OperationContract]
		StokSarfFisiType SabitYukleme(StokSarfFisiType pType);
		[OperationContract]
		StokSarfFisiType StokOku(StokSarfFisiType pType);
		[OperationContract]
		StokSarfFisiType SonFisNo(StokSarfFisiType pType);
		[OperationContract]
		StokSarfFisiType OkuKey(StokSarfFisiType pType);
		[OperationContract]
		StokSarfFisiType Kayit(StokSarfFisiType pType);
		[OperationContract]
		StokSarfFisiType Iptal(StokSarfFisiType pType);
		/// <summary>
		/// The extra string is a separate message part; its name and position belong to the
		/// contract that clients are built against.
		/// </summary>
		[OperationContract]
		StokSarfFisiType KayitKonumlan(string pKomut, StokSarfFisiType pType);
		[OperationContract]
		StokSarfFisiType DovizKurOku(StokSarfFisiType pType);
		[OperationContract]
		StokSarfFisiType CokluStokKartFiyatHesapla(StokSarfFisiType pType);
	}
}
