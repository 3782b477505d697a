/*
 * WCF contract with Liste and OkuId, each taking a StokListeKampanyaType and returning one in the
 * same call.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokListeKampanyaSV
	{
		[OperationContract]
		StokListeKampanyaType Liste(StokListeKampanyaType pType);
		[OperationContract]
		StokListeKampanyaType OkuId(StokListeKampanyaType pType);
	}
}
