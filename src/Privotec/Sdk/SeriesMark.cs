/*
 * Lists four marks. None is 0, so it is the default value.
 */
namespace Privotec.Sdk
{
    public enum SeriesMark
    {
        None,
        Rise,
        Fall,
        Fixed
    }
}
