/*
 * WCF contract with four operations on RapStokSatisType; every parameter and return is that single
 * type, so any data a call needs or yields travels inside it.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokSatisSV
	{
		[OperationContract]
		RapStokSatisType SabitYukleme(RapStokSatisType pType);
		[OperationContract]
		RapStokSatisType GrupDetayYukleme(RapStokSatisType pType);
		[OperationContract]
		RapStokSatisType CariSubeYukleme(RapStokSatisType pType);
		[OperationContract]
		RapStokSatisType Liste(RapStokSatisType pType);
	}
}
