/*
 * WCF contract with eight operations on StokFireFisiType; seven take that type alone, and
 * KayitKonumlan, declared last here, pairs it with a string.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokFireFisiSV
	{
		[OperationContract]
		StokFireFisiType SabitYukleme(StokFireFisiType pType);
		[OperationContract]
		StokFireFisiType StokOku(StokFireFisiType pType);
		[OperationContract]
		StokFireFisiType SonFisNo(StokFireFisiType pType);
		[OperationContract]
		StokFireFisiType OkuKey(StokFireFisiType pType);
		[OperationContract]
		StokFireFisiType Kayit(StokFireFisiType pType);
		[OperationContract]
		StokFireFisiType Iptal(StokFireFisiType pType);
		[OperationContract]
		StokFireFisiType DovizKurOku(StokFireFisiType pType);
		/// <summary>
		/// The contract allows any string for pKomut, including null or empty, and places no limit
		/// on its content.
		/// </summary>
		[OperationContract]
		StokFireFisiType KayitKonumlan(string pKomut, StokFireFisiType pType);
	}
}
