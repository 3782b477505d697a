/*
 * WCF contract with three request-reply operations on RapStokMiktarDurumType; each call blocks the
 * caller until the service replies or returns a fault.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokMiktarDurumSV
	{
		[OperationContract]
		RapStokMiktarDurumType SabitYukleme(RapStokMiktarDurumType pType);
		[OperationContract]
		RapStokMiktarDurumType GrupDetayYukleme(RapStokMiktarDurumType pType);
		[OperationContract]
		RapStokMiktarDurumType Liste(RapStokMiktarDurumType pType);
	}
}
