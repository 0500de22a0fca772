namespace Privotec.Core
{
    /// <summary>
    /// A field of a quote.
    /// </summary>
    public class QuoteField : Field
    {
    }
}
