/*
 * WCF contract with three operations, each taking and returning a RapStokSatisGrupluType; the
 * contract itself sets no call order among them.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokSatisGrupluSV
	{
		[OperationContract]
		RapStokSatisGrupluType SabitYukleme(RapStokSatisGrupluType pType);
		[OperationContract]
		RapStokSatisGrupluType GrupDetayYukleme(RapStokSatisGrupluType pType);
		[OperationContract]
		RapStokSatisGrupluType Liste(RapStokSatisGrupluType pType);
	}
}
