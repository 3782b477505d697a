/*
 * WCF contract with five request-reply operations, each sending a StokHizliSatisUrunleriType and
 * receiving a separately deserialized one back.
 */
using System.ServiceModel;
using Stok.Lib.HighCharts;
using Stok.Lib.Data;
using Stok.Lib.HighCharts.Web.Usercontrol;

namespace Stok.Lib.CInterface
{
	[ServiceContract]
	public interface IStokHizliSatisUrunleriSV
	{
		[OperationContract]
		StokHizliSatisUrunleriType SabitYukleme(StokHizliSatisUrunleriType pType);
		[OperationContract]
		StokHizliSatisUrunleriType Kayit(StokHizliSatisUrunleriType pType);
		[OperationContract]
		StokHizliSatisUrunleriType Iptal(StokHizliSatisUrunleriType pType);
		[OperationContract]
		StokHizliSatisUrunleriType PerakendeKategoriStokTable(StokHizliSatisUrunleriType pType);
		/// <summary>
		/// Returns the whole StokHizliSatisUrunleriType rather than a bool, so any answer must be
		/// read from fields of the returned object.
		/// </summary>
		[OperationContract]
		StokHizliSatisUrunleriType PasifMi(StokHizliSatisUrunleriType pType);
	}
}
