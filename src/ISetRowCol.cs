/*
 * Declares setting columns and rows. The column argument comes first.
 */
namespace Privotec.Interface
{
    public interface ISetRowCol
    {
        void SetRowAndCol(int Col, int Row);
    }
}
