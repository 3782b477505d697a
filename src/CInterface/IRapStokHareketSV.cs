/*
 * WCF contract with two operations that each send a RapStokHareketType and receive one back as a
 * separate deserialized instance.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokHareketSV
	{
		[OperationContract]
		RapStokHareketType SabitYukleme(RapStokHareketType pType);
		[OperationContract]
		RapStokHareketType Rapor(RapStokHareketType pType);
	}
}
