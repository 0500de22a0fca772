/*
 * Holds static name strings used as identifiers.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    /// <summary>
    /// 名称
    /// </summary>


public static class InfosNames
    {
        /// <summary>
        /// This value starts with a space, so comparing it with the text without the leading space
        /// gives false.
        /// </summary>
        public static readonly string UnlistedInfos = " UnlistedInfos";
		public static readonly string DiyChartGroup = "DiyChartGroup";
		public static readonly string SecondaryStock = "SecondaryStock";
		public static readonly string UnlistedStock = "UnlistedStock";
	}
}
