/*
 * Exposes an art canvas flag and a method that sets the canvas height.
 */
namespace Privotec.Interface
{
    public interface IShowArtCanvas
    {
        bool isShowArtCanvas { get; set; }
        void SetArtCanvasHeight(double Height);
    }
}
