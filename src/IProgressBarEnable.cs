/*
 * Exposes one read-write Enabled flag for a progress bar.
 */
namespace Privotec.Interface
{
    public interface IProgressBarEnable
    {
        /// <summary>
        /// 是否呼出显示进度条
        /// </summary>
        bool Enabled { get; set; }
    }
}
