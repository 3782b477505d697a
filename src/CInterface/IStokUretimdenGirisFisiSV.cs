/*
 * WCF contract with nine operations that all return StokUretimdenGirisFisiType; eight take it
 * alone, and KayitKonumlan pairs it with a string pKomut. Each reply is a fresh deserialized
 * object that the caller must use.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokUretimdenGirisFisiSV
	{
		[OperationContract]
		StokUretimdenGirisFisiType SabitYukleme(StokUretimdenGirisFisiType pType);
		[OperationContract]
		StokUretimdenGirisFisiType StokOku(StokUretimdenGirisFisiType pType);
		[OperationContract]
		StokUretimdenGirisFisiType SonFisNo(StokUretimdenGirisFisiType pType);
		[OperationContract]
		StokUretimdenGirisFisiType OkuKey(StokUretimdenGirisFisiType pType);
		[OperationContract]
		StokUretimdenGirisFisiType Kayit(StokUretimdenGirisFisiType pType);
		[OperationContract]
		StokUretimdenGirisFisiType Iptal(StokUretimdenGirisFisiType pType);
		/// <summary>
		/// The parameter names become message part names, so renaming pKomut or pType changes the
		/// wire contract.
		/// </summary>
		[OperationContract]
		StokUretimdenGirisFisiType KayitKonumlan(string pKomut, StokUretimdenGirisFisiType pType);
		[OperationContract]
		StokUretimdenGirisFisiType DovizKurOku(StokUretimdenGirisFisiType pType);
		[OperationContract]
		StokUretimdenGirisFisiType CokluStokKartFiyatHesapla(StokUretimdenGirisFisiType pType);
	}
}
