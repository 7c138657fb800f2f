/*
 * Names the two-component input, the primary 2D axis.
 */
namespace Bowser
{
    public enum RGXR_Vector2
    {
        primary2DAxis
    }
}
