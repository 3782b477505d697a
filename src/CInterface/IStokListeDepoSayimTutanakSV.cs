/*
 * WCF contract with three operations that each send a StokListeDepoSayimTutanakType and get one
 * back; the contract sets no order in which they must be called.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokListeDepoSayimTutanakSV
	{
		[OperationContract]
		StokListeDepoSayimTutanakType SabitYukleme(StokListeDepoSayimTutanakType pType);
		[OperationContract]
		StokListeDepoSayimTutanakType Liste(StokListeDepoSayimTutanakType pType);
		[OperationContract]
		StokListeDepoSayimTutanakType OkuId(StokListeDepoSayimTutanakType pType);
	}
}
