/*
 * WCF contract whose two operations each take and return a RapStokIadeListeType, so one object
 * type carries both the request and the result.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokIadeListeSV
	{
		[OperationContract]
		RapStokIadeListeType SabitYukleme(RapStokIadeListeType pType);
		[OperationContract]
		RapStokIadeListeType Rapor(RapStokIadeListeType pType);
	}
}
