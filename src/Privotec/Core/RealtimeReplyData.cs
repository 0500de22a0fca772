namespace Privotec.Core
{
    /// <summary>
    /// Realtime data of a reply; the files here only pass it on.
    /// </summary>
    public class RealtimeReplyData
    {
    }
}
