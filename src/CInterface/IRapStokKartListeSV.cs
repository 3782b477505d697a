/*
 * WCF contract of three operations on RapStokKartListeType; the caller must read the returned
 * object, because WCF hands back a new deserialized instance and does not update the argument.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokKartListeSV
	{
		[OperationContract]
		RapStokKartListeType SabitYukleme(RapStokKartListeType pType);
		[OperationContract]
		RapStokKartListeType GrupDetayYukleme(RapStokKartListeType pType);
		[OperationContract]
		RapStokKartListeType Rapor(RapStokKartListeType pType);
	}
}
