/*
 * WCF contract with two operations whose only argument and result are StokListeFaturaType objects
 * serialized by WCF.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokListeFaturaSV
	{
		[OperationContract]
		StokListeFaturaType Liste(StokListeFaturaType pType);
		[OperationContract]
		StokListeFaturaType OkuId(StokListeFaturaType pType);
	}
}
