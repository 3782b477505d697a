/*
 * WCF contract of four operations: three exchange StokBarkodYazdirmaType, and the fourth uses a
 * type from the GalvarexGenel.Lib.CInterface import.
 */
using System.ServiceModel;
using Stok.Lib.Data;
using Stok.Lib.HighCharts;
using Stok.Lib.HighCharts.Web.Usercontrol;
using GalvarexGenel.Lib.CInterface;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokBarkodYazdirmaSV
	{
		[OperationContract]
		StokBarkodYazdirmaType SabitYukleme(StokBarkodYazdirmaType pType);
		[OperationContract]
		StokBarkodYazdirmaType AlisFaturaOkuId(StokBarkodYazdirmaType pType);
		[OperationContract]
		StokBarkodYazdirmaType AlisFaturaBarkodYazdirildiUpdate(StokBarkodYazdirmaType pType);
		/// <summary>
		/// Uses the shared DosyaType as both argument and result, not StokBarkodYazdirmaType.
		/// </summary>
		[OperationContract]
		DosyaType OkuIdRapor(DosyaType pType);
	}
}
