/*
 * WCF contract for StokDepoSayimFisiType with ten request-reply operations; every one returns that
 * type, and every one except KayitKonumlan takes it as its only argument.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokDepoSayimFisiSV
	{
		[OperationContract]
		StokDepoSayimFisiType SabitYukleme(StokDepoSayimFisiType pType);
		[OperationContract]
		StokDepoSayimFisiType StokOku(StokDepoSayimFisiType pType);
		[OperationContract]
		StokDepoSayimFisiType SonFisNo(StokDepoSayimFisiType pType);
		[OperationContract]
		StokDepoSayimFisiType OkuKey(StokDepoSayimFisiType pType);
		[OperationContract]
		StokDepoSayimFisiType Kayit(StokDepoSayimFisiType pType);
		[OperationContract]
		StokDepoSayimFisiType Iptal(StokDepoSayimFisiType pType);
		/// <summary>
		/// Takes a separate string pKomut next to the object; WCF sends both as parts of one
		/// request message, so their names and order form part of the contract.
		/// </summary>
		[OperationContract]
		StokDepoSayimFisiType KayitKonumlan(string pKomut, StokDepoSayimFisiType pType);
		[OperationContract]
		StokDepoSayimFisiType DovizKurOku(StokDepoSayimFisiType pType);
		[OperationContract]
		StokDepoSayimFisiType OkuDepoSayimTutanakStokFisler(StokDepoSayimFisiType pType);
		[OperationContract]
		StokDepoSayimFisiType CokluStokKartFiyatHesapla(StokDepoSayimFisiType pType);
	}
}
