/*
 * Lists the y-axis value modes and defines a struct of four double bounds.
 */
namespace Privotec.Interface
{
    public enum YAxisValueType
    {
        Real,
        Percentage,
        Logarithm,
        ChineseSimplified
    }

    /// <summary>
    /// A mutable value type. Fields start at 0.0, and each assignment copies all four fields.
    /// </summary>
    public struct YSingleRange
    {
        public double y_min;
        public double y_max;
        public double ya_min;
        public double ya_max;
    }
}
