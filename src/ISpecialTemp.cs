/*
 * Exposes a single read-write bool flag named is_special_grid.
 */
namespace Privotec.Interface
{
    public interface ISpecialTemp
    {
        /// <summary>
        /// 是否有特殊的表头
        /// </summary>
        bool is_special_grid { get; set; }
    }
}
