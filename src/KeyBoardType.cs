/*
 * Lists two keyboard modes. Default_type is 0, so it is the default value.
 */
namespace Privotec.Interface
{
    public enum KeyBoardType
    {
        Default_type,
        Only_Stocks
    }
}
