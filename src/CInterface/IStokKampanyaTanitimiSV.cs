/*
 * WCF contract with six operations returning StokKampanyaTanitimiType; five take it alone, and
 * KayitKonumlan also takes a string pKomut.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokKampanyaTanitimiSV
	{
		[OperationContract]
		StokKampanyaTanitimiType SabitYukleme(StokKampanyaTanitimiType pType);
		[OperationContract]
		StokKampanyaTanitimiType SonKampanyaKodu(StokKampanyaTanitimiType pType);
		[OperationContract]
		StokKampanyaTanitimiType OkuKey(StokKampanyaTanitimiType pType);
		[OperationContract]
		StokKampanyaTanitimiType Kayit(StokKampanyaTanitimiType pType);
		[OperationContract]
		StokKampanyaTanitimiType Iptal(StokKampanyaTanitimiType pType);
		/// <summary>
		/// pKomut and the object are separate message parts, so a client must supply both; a string
		/// it leaves unset arrives as null.
		/// </summary>
		[OperationContract]
		StokKampanyaTanitimiType KayitKonumlan(string pKomut, StokKampanyaTanitimiType pType);
	}
}
