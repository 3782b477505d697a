/*
 * WCF contract with Liste and OkuId, both request-reply operations that exchange a
 * StokListeEmanetFisType.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokListeEmanetFisSV
	{
		[OperationContract]
		StokListeEmanetFisType Liste(StokListeEmanetFisType pType);
		[OperationContract]
		StokListeEmanetFisType OkuId(StokListeEmanetFisType pType);
	}
}
