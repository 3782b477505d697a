/*
 * WCF contract with three request-reply operations, SabitYukleme, Kayit and Liste, each exchanging
 * a StokYilSonuDevirType.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokYilSonuDevirSV
	{
		[OperationContract]
		StokYilSonuDevirType SabitYukleme(StokYilSonuDevirType pType);
		[OperationContract]
		StokYilSonuDevirType Kayit(StokYilSonuDevirType pType);
		[OperationContract]
		StokYilSonuDevirType Liste(StokYilSonuDevirType pType);
	}
}
