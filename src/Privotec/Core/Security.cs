namespace Privotec.Core
{
    /// <summary>
    /// A contract. BadSecurity stands for no contract, so fields need not be null.
    /// </summary>
    public class Security
    {
        public static readonly Security BadSecurity = new Security();
    }
}
