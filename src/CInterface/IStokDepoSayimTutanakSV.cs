/*
 * WCF contract with seven operations that return StokDepoSayimTutanakType; six take only that
 * type, while KayitKonumlan also takes a string.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokDepoSayimTutanakSV
	{
		[OperationContract]
		StokDepoSayimTutanakType SabitYukleme(StokDepoSayimTutanakType pType);
		[OperationContract]
		StokDepoSayimTutanakType StokOku(StokDepoSayimTutanakType pType);
		[OperationContract]
		StokDepoSayimTutanakType SonFisNo(StokDepoSayimTutanakType pType);
		[OperationContract]
		StokDepoSayimTutanakType OkuKey(StokDepoSayimTutanakType pType);
		[OperationContract]
		StokDepoSayimTutanakType Kayit(StokDepoSayimTutanakType pType);
		[OperationContract]
		StokDepoSayimTutanakType Iptal(StokDepoSayimTutanakType pType);
		/// <summary>
		/// pKomut is a plain string that the contract does not constrain, so any value, including
		/// null, can reach the service.
		/// </summary>
		[OperationContract]
		StokDepoSayimTutanakType KayitKonumlan(string pKomut, StokDepoSayimTutanakType pType);
	}
}
