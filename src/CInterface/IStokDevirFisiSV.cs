/*
 * WCF contract with eight operations that all return StokDevirFisiType; seven take only that type,
 * and KayitKonumlan takes a string before it.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokDevirFisiSV
	{
		[OperationContract]
		StokDevirFisiType SabitYukleme(StokDevirFisiType pType);
		[OperationContract]
		StokDevirFisiType StokOku(StokDevirFisiType pType);
		[OperationContract]
		StokDevirFisiType SonFisNo(StokDevirFisiType pType);
		[OperationContract]
		StokDevirFisiType OkuKey(StokDevirFisiType pType);
		[OperationContract]
		StokDevirFisiType Kayit(StokDevirFisiType pType);
		[OperationContract]
		StokDevirFisiType Iptal(StokDevirFisiType pType);
		/// <summary>
		/// The parameter name becomes the message part name, so renaming pKomut changes the
		/// contract.
		/// </summary>
		[OperationContract]
		StokDevirFisiType KayitKonumlan(string pKomut, StokDevirFisiType pType);
		[OperationContract]
		StokDevirFisiType CokluStokKartFiyatHesapla(StokDevirFisiType pType);
	}
}
