/*
 * Names the three-component input, the device's position.
 */
namespace Bowser
{
    public enum RGXR_Vector3
    {
        devicePosition
    }
}
