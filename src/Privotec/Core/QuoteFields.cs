namespace Privotec.Core
{
    /// <summary>
    /// The known quote fields. zero is the field a sort starts at.
    /// </summary>
    public static class QuoteFields
    {
        public static readonly QuoteField zero = new QuoteField();
    }
}
