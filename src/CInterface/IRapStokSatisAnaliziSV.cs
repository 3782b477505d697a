/*
 * WCF contract with five operations that each send and return a RapStokSatisAnaliziType;
 * StokGrupDetayYukleme and CariGrupDetayYukleme have identical signatures, so WCF tells them apart
 * only by their names.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IRapStokSatisAnaliziSV
	{
		[OperationContract]
		RapStokSatisAnaliziType SabitYukleme(RapStokSatisAnaliziType pType);
		[OperationContract]
		RapStokSatisAnaliziType StokGrupDetayYukleme(RapStokSatisAnaliziType pType);
		[OperationContract]
		RapStokSatisAnaliziType CariGrupDetayYukleme(RapStokSatisAnaliziType pType);
		[OperationContract]
		RapStokSatisAnaliziType CariSubeYukleme(RapStokSatisAnaliziType pType);
		[OperationContract]
		RapStokSatisAnaliziType Liste(RapStokSatisAnaliziType pType);
	}
}
