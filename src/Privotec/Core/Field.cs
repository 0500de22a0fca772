namespace Privotec.Core
{
    /// <summary>
    /// A data field, used as a key of field values.
    /// </summary>
    public class Field
    {
    }
}
