// Stand-in for the outside framework assembly that holds GalvarexGenel.Lib.CInterface; it can't
// be had. The report contracts pass one of these, and nothing here calls a member of it.
namespace GalvarexGenel.Lib.CInterface
{
    public class DosyaType
    {
    }
}
