/*
 * WCF contract with three operations that each exchange a RapStokKritikSeviyeType; method names
 * double as WCF operation names, so renaming one changes the contract for existing clients.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokKritikSeviye
	{
		[OperationContract]
		RapStokKritikSeviyeType SabitYukleme(RapStokKritikSeviyeType pType);
		[OperationContract]
		RapStokKritikSeviyeType GrupDetayYukleme(RapStokKritikSeviyeType pType);
		[OperationContract]
		RapStokKritikSeviyeType Liste(RapStokKritikSeviyeType pType);
	}
}
