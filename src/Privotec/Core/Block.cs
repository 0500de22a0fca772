namespace Privotec.Core
{
    /// <summary>
    /// A block (a group of contracts).
    /// </summary>
    public class Block
    {
    }
}
