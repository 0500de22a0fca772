namespace Privotec.Core
{
    /// <summary>
    /// A kind of information; the files here only pass it on.
    /// </summary>
    public class InfoType
    {
    }
}
