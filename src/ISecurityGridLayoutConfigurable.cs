/*
 * Defines context menu items as bit flags and a layout contract. Its ContextMenu and
 * MiniContextMenu properties hold combinations of those flags, alongside header text keys and
 * share flags.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// Each member is a distinct power of two, from 1 &lt;&lt; 0 to 1 &lt;&lt; 11, so items combine
    /// with | and are tested with &amp;. For example, AddToMyFavourite | MyNotes is 1 + 16 = 17. No
    /// member has the value 0.
    /// </summary>
    public enum SecurityGridContextMenu
    {
        AddToMyFavourite = 1 << 0,
        RemoveFromMyFavourite = 1 << 1,
        RemoveFromMyBlocks= 1 << 2,
        AddToMyBlocks = 1 << 3,
        MyNotes = 1 << 4,
        Mark = 1 << 5,
        SetTop = 1 << 6,
        SetButtom = 1 << 7,
        SecurityBelongs = 1 << 8,
        StockWarning = 1 << 9,
        MultiStock = 1 << 10,
        //行业板块个股列表右键菜单项：分享板块
        ShareStockBlock = 1 << 11
    }
    public interface ISecurityGridLayoutConfigurable
    {
        bool SendMessage { get; set; }
        bool ShareStockMenuAlwaysShow { get; set; }
        bool ShareStockBlockMiniMenuAlwaysShow { get; set; }
        /// <summary>
        /// Typed as the flag enum, so a single property can enable several menu items at once.
        /// </summary>
        SecurityGridContextMenu MiniContextMenu { get; set; }
        SecurityGridContextMenu ContextMenu { get; set; }
        string AddToMyFavContextMenuHeaderKey { get; set; }
        string MyNotesContextMenuHeaderKey { get; set; }
        string SecurityWarningHeader { get; set; }
        string MultiStockHeader { get; set; }
    }
}
