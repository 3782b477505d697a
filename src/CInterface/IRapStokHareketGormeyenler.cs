/*
 * WCF service contract with three request-reply operations, each taking a RapStokHrkGormeyenType
 * and returning an object of that same type to the caller.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokHareketGormeyenler
	{
		[OperationContract]
		RapStokHrkGormeyenType SabitYukleme(RapStokHrkGormeyenType pType);
		[OperationContract]
		RapStokHrkGormeyenType GrupDetayYukleme(RapStokHrkGormeyenType pType);
		[OperationContract]
		RapStokHrkGormeyenType Liste(RapStokHrkGormeyenType pType);
	}
}
