/*
 * WCF contract with four operations, each exchanging a StokKartHizliGirisType. The return is a new
 * deserialized instance, so a caller that needs one call's result in a later call must pass the
 * returned object, not its original.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokKartHizliGirisSV
	{
		[OperationContract]
		StokKartHizliGirisType SabitYukleme(StokKartHizliGirisType pType);
		[OperationContract]
		StokKartHizliGirisType GrupDetayYukleme(StokKartHizliGirisType pType);
		[OperationContract]
		StokKartHizliGirisType StokListe(StokKartHizliGirisType pType);
		[OperationContract]
		StokKartHizliGirisType Kayit(StokKartHizliGirisType pType);
	}
}
