namespace Privotec.Core
{
    /// <summary>
    /// The known blocks. bad stands for no block, so fields need not be null.
    /// </summary>
    public static class Blocks
    {
        public static readonly Block bad = new Block();
    }
}
