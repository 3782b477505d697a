/*
 * WCF contract with three operations that each exchange a StokListeFisType, so one type carries
 * the inputs and results for all of them.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokListeFisSV
	{
		[OperationContract]
		StokListeFisType SabitYukleme(StokListeFisType pType);
		[OperationContract]
		StokListeFisType Liste(StokListeFisType pType);
		[OperationContract]
		StokListeFisType OkuId(StokListeFisType pType);
	}
}
