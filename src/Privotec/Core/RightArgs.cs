namespace Privotec.Core
{
    /// <summary>
    /// Price adjustment (rights) arguments; the files here only pass them on.
    /// </summary>
    public class RightArgs
    {
    }
}
