/*
 * Names the rotation-valued input, the device's rotation as a quaternion.
 */
namespace Bowser
{
    public enum RGXR_Quaternion
    {
        deviceRotation,
    }
}
