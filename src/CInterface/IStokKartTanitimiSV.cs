/*
 * WCF contract with fourteen operations that all return StokKartTanitimiType; thirteen take that
 * type alone, and KayitKonumlan adds a string pKomut ahead of it. The object is the only channel
 * for inputs and outputs, so any key or row a call needs must travel inside it.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokKartTanitimiSV
	{
		[OperationContract]
		StokKartTanitimiType SabitYukleme(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType GrupDetayYukleme(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType SonStokKodu(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType SonReferansKodu(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType TartilabilirSonStokKodu(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType SonPluNo(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType OkuKey(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType Kayit(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType Iptal(StokKartTanitimiType pType);
		/// <summary>
		/// pKomut's name is its message part name, so renaming it breaks existing clients.
		/// </summary>
		[OperationContract]
		StokKartTanitimiType KayitKonumlan(string pKomut, StokKartTanitimiType pType);
		/// <summary>
		/// This and the next two operations share one signature, so WCF tells them apart only by
		/// operation name.
		/// </summary>
		[OperationContract]
		StokKartTanitimiType StokPeriyodikHizmetSatirIptal(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType StokDigerBarkodlarSatirIptal(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType StokMaliyetFiyatSatirIptal(StokKartTanitimiType pType);
		[OperationContract]
		StokKartTanitimiType DovizKurOku(StokKartTanitimiType pType);
	}
}
