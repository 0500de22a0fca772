/*
 * Lists seven chart styles, from NormalKLine at 0 through AreaMap at 6.
 */
namespace Privotec.Interface
{
    public enum KLineType
    {
        NormalKLine,
        AverageKLine,
        SolidKLine,
        AmericanLine,
        BaseLineMap,
        LinearMap,
        AreaMap
    };
}
