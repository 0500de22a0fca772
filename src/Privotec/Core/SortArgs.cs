namespace Privotec.Core
{
    /// <summary>
    /// Sort arguments of a list; the files here only pass them on.
    /// </summary>
    public class SortArgs
    {
    }
}
