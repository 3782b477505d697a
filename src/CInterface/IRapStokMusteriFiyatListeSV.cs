/*
 * WCF contract for RapStokMusteriFiyatListeType, whose first three operations send and return that
 * type while the fourth exchanges a different type.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;
using GalvarexGenel.Lib.CInterface;

namespace Stok.Lib.CInterface
{
	/// <summary>
	/// Report contract; OkuIdRapor uses the shared DosyaType from GalvarexGenel.Lib.
	/// </summary>
	[ServiceContract]
	public interface IRapStokMusteriFiyatListeSV
	{
		/// <summary>
		/// Parameter and return types here must stay serializable by WCF, since both cross the
		/// service boundary.
		/// </summary>
		[OperationContract]
		RapStokMusteriFiyatListeType SabitYukleme(RapStokMusteriFiyatListeType pType);
		[OperationContract]
		RapStokMusteriFiyatListeType GrupDetayYukleme(RapStokMusteriFiyatListeType pType);
		[OperationContract]
		RapStokMusteriFiyatListeType Rapor(RapStokMusteriFiyatListeType pType);
		[OperationContract]
		DosyaType OkuIdRapor(DosyaType pType);
	}
}
