namespace Privotec.UI.ChartArea.Eis.Series
{
    /// <summary>
    /// Auction data of a reply; the files here only pass it on.
    /// </summary>
    public class AuctionReplyData
    {
    }
}
