/*
 * Exposes a single read-write bool flag named isShowGene.
 */
namespace Privotec.Interface
{
    public interface IShowGene
    {
        bool isShowGene { get; set; }
    }
}
