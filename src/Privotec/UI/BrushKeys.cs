namespace Privotec.UI
{
    /// <summary>
    /// Keys of Theme.Brushes.
    /// </summary>
    public static class BrushKeys
    {
        public const string C1 = "C1";
        public const string DataRise = "DataRise";
    }
}
