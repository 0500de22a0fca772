namespace Privotec.UI.ChartArea.Eis.Series
{
    /// <summary>
    /// Trend data of a reply; the files here only pass it on.
    /// </summary>
    public class TrendReplyData
    {
    }
}
