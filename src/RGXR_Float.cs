/*
 * Names the float-valued inputs, trigger and grip.
 */
namespace Bowser
{
    public enum RGXR_Float
    {
        trigger,
        grip
    }
}
