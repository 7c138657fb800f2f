/*
 * Names the boolean inputs: button presses, 2D-axis clicks, touch states, a validity flag, and
 * pointing and thumbUp.
 */
namespace Bowser
{
    public enum RGXR_Bool
    {
        primaryButton,
        secondaryButton,
        primary2DAxisClick,
        secondary2DAxisClick,
        gripButton,
        triggerButton,
        isValid,
        thumbTouch,
        indexTouch,
        primaryButtonTouch,
        secondaryButtonTouch,
        primary2DAxisTouch,
        triggerButtonTouch,
        pointing,
        thumbUp
    }
}
