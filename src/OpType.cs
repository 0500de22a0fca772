/*
 * Lists two operations, Set at 0 and Reset at 1.
 */
namespace Privotec.Interface
{
    public enum OpType
    {
        Set,
        Reset
    }
}
