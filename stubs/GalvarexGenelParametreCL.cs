// Stand-in for the outside framework assembly that holds GalvarexGenel.Lib.CLib; it can't be
// had. The contract types carry one of these, and nothing here calls a member of it.
namespace GalvarexGenel.Lib.CLib
{
    public class GalvarexGenelParametreCL
    {
    }
}
