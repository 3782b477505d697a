/*
 * WCF contract with seven request-reply operations on EmanetHareketFisiType; six take it as their
 * only argument, and KayitKonumlan also takes a string pKomut.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokEmanetHareketFisiSV
	{
		[OperationContract]
		EmanetHareketFisiType SabitYukleme(EmanetHareketFisiType pType);
		[OperationContract]
		EmanetHareketFisiType StokOku(EmanetHareketFisiType pType);
		[OperationContract]
		EmanetHareketFisiType SonFisNo(EmanetHareketFisiType pType);
		[OperationContract]
		EmanetHareketFisiType OkuKey(EmanetHareketFisiType pType);
		[OperationContract]
		EmanetHareketFisiType Kayit(EmanetHareketFisiType pType);
		[OperationContract]
		EmanetHareketFisiType Iptal(EmanetHareketFisiType pType);
		/// <summary>
		/// Both arguments travel in one request, and the reply is a fresh EmanetHareketFisiType
		/// that the caller must use instead of the one it sent.
		/// </summary>
		[OperationContract]
		EmanetHareketFisiType KayitKonumlan(string pKomut, EmanetHareketFisiType pType);
	}
}
