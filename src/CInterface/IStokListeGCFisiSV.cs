/*
 * WCF contract of three request-reply operations on StokListeGCFisiType; callers get back a new
 * deserialized object, and the one they sent is left unchanged.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokListeGCFisiSV
	{
		[OperationContract]
		StokListeGCFisiType SabitYukleme(StokListeGCFisiType pType);
		[OperationContract]
		StokListeGCFisiType Liste(StokListeGCFisiType pType);
		[OperationContract]
		StokListeGCFisiType OkuId(StokListeGCFisiType pType);
	}
}
