namespace Privotec.Core
{
    /// <summary>
    /// An item of a code list; the files here only pass it on.
    /// </summary>
    public class CodeListItem
    {
    }
}
