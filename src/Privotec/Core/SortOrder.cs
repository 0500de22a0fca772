namespace Privotec.Core
{
    /// <summary>
    /// The direction of a sort.
    /// </summary>
    public enum SortOrder
    {
        Ascending,
        Descending
    }
}
