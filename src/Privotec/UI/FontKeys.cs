namespace Privotec.UI
{
    /// <summary>
    /// Keys of Theme.Fonts.
    /// </summary>
    public static class FontKeys
    {
        public const string Normal = "Normal";
    }
}
