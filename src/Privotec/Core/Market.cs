namespace Privotec.Core
{
    /// <summary>
    /// A market; the files here only pass it on.
    /// </summary>
    public class Market
    {
    }
}
