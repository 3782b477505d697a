/*
 * WCF contract with nine request-reply operations that all return StokUretimMalzemeIadeFisiType;
 * eight take that type as their only argument, and KayitKonumlan also takes a string pKomut.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokUretimMalzemeIadeFisiSV
	{
		[OperationContract]
		StokUretimMalzemeIadeFisiType SabitYukleme(StokUretimMalzemeIadeFisiType pType);
		[OperationContract]
		StokUretimMalzemeIadeFisiType StokOku(StokUretimMalzemeIadeFisiType pType);
		[OperationContract]
		StokUretimMalzemeIadeFisiType SonFisNo(StokUretimMalzemeIadeFisiType pType);
		[OperationContract]
		StokUretimMalzemeIadeFisiType OkuKey(StokUretimMalzemeIadeFisiType pType);
		[OperationContract]
		StokUretimMalzemeIadeFisiType Kayit(StokUretimMalzemeIadeFisiType pType);
		[OperationContract]
		StokUretimMalzemeIadeFisiType Iptal(StokUretimMalzemeIadeFisiType pType);
		/// <summary>
		/// pKomut travels as its own message part beside the object, and the contract accepts any
		/// string for it, including null.
		/// </summary>
		[OperationContract]
		StokUretimMalzemeIadeFisiType KayitKonumlan(string pKomut, StokUretimMalzemeIadeFisiType pType);
		[OperationContract]
		StokUretimMalzemeIadeFisiType DovizKurOku(StokUretimMalzemeIadeFisiType pType);
		/// <summary>
		/// As with the others, the whole input and output is one StokUretimMalzemeIadeFisiType, so
		/// whatever the call works on must be placed in that object.
		/// </summary>
		[OperationContract]
		StokUretimMalzemeIadeFisiType CokluStokKartFiyatHesapla(StokUretimMalzemeIadeFisiType pType);
	}
}
