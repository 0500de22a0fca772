namespace Privotec.Core
{
    /// <summary>
    /// A chart period; the files here only pass it on.
    /// </summary>
    public class Period
    {
    }
}
