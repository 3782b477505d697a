// Stand-in for the outside framework assembly that holds GalvarexDestek.Lib.CIstek; it can't be
// had. The contract types carry one of these, and nothing here calls a member of it.
namespace GalvarexDestek.Lib.CIstek
{
    public class ServisIstek
    {
    }
}
