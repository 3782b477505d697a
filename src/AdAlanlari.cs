// The contract files import these namespaces and use nothing from them; they are declared here,
// empty, so that those imports resolve.
namespace Stok.Lib.Data
{
}

namespace Stok.Lib.HighCharts
{
}

namespace Stok.Lib.HighCharts.Web.Usercontrol
{
}
