/*
 * Identifies the left controller, right controller or HMD; None means no device.
 */
namespace Bowser
{
    public enum RGXR_Device
    {
        None = -1,
        ControllerLeft,
        ControllerRight,
        HMD
    }
}
