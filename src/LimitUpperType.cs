/*
 * Lists three kinds. YestodayLimitUpper is 0, so it is the default value.
 */
namespace Privotec.Interface
{
    public enum LimitUpperType
    {
        YestodayLimitUpper,
        TodayLimitUpper,
        ContinueTowDayLimitUpper
    }
}
