/*
 * Holds the cap icon identifiers as static strings; the instance constructor is empty.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// 头顶小图标常量
    /// </summary>
    public class CapType
    {
        public CapType()
        {

        }

        /// <summary>
        /// These are static and not readonly, so any code can reassign them at run time.
        /// </summary>
        static public string OneCap = "one_cap";
        static public string TwoCap = "two_cap";
        static public string ThreeCap = "three_cap";
        static public string FourCap = "four_cap";
        static public string FiveCap = "five_cap";
        static public string HideCap = "false";
    }
}
