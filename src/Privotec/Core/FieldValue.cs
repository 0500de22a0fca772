namespace Privotec.Core
{
    /// <summary>
    /// The value of a field. bad_value stands for a value that is missing.
    /// </summary>
    public class FieldValue
    {
        public static readonly FieldValue bad_value = new FieldValue();
    }
}
