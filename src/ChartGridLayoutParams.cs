/*
 * Holds the main and secondary chart heights. Both can be set only through the constructor.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// Chart的布局参数
    /// </summary>
    public class ChartGridLayoutParams
    {
        /// <summary>
        /// The parameterless constructor keeps the initial values of 8 and 3, and the two-argument
        /// constructor replaces both.
        /// </summary>
        public double MainChartHeight { get; } = 8.0;//主图高度
        public double DeputyChartHeight { get; } = 3.0;//副图高度

        public ChartGridLayoutParams(double mainChartHeight, double deputyChartHeight)
        {
            this.MainChartHeight = mainChartHeight;
            this.DeputyChartHeight = deputyChartHeight;
        }

        public ChartGridLayoutParams()
        {
        }
    }
}
