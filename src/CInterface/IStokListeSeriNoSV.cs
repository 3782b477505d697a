/*
 * WCF contract with one operation, Liste, that takes and returns a StokListeSeriNoType.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokListeSeriNoSV
	{
		[OperationContract]
		StokListeSeriNoType Liste(StokListeSeriNoType pType);
	}
}
