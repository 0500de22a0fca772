using System;
using Privotec.Core;

namespace Privotec.Interface
{
    /// <summary>
    /// 选择个股 Event 参数
    /// </summary>
    public class GotoSecuriyChartingArgs:EventArgs
    {
        /// <summary>
        /// Starts null, unlike the BadSecurity default in other argument classes.
        /// </summary>
        public Security code;
    }


}
