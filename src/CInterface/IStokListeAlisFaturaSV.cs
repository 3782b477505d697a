/*
 * WCF contract with two operations, Liste and OkuId, each taking and returning a
 * StokListeAlisFaturaType in a single request-reply exchange.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokListeAlisFaturaSV
	{
		[OperationContract]
		StokListeAlisFaturaType Liste(StokListeAlisFaturaType pType);
		[OperationContract]
		StokListeAlisFaturaType OkuId(StokListeAlisFaturaType pType);
	}
}
