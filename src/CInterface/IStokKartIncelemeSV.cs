/*
 * WCF contract with two request-reply operations that both take and return
 * RapStokKartIncelemeType.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokKartIncelemeSV
	{
		[OperationContract]
		RapStokKartIncelemeType SabitYukleme(RapStokKartIncelemeType pType);
		[OperationContract]
		RapStokKartIncelemeType Liste(RapStokKartIncelemeType pType);
	}
}
