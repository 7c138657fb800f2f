/*
 * Lists the two hands, plus an Invalid value meaning no hand.
 */
namespace Bowser
{
    public enum Handedness
    {
        Left,
        Right,
        /// <summary>
        /// TryGetHandednessFromDevice assigns this for devices other than controllers.
        /// </summary>
        Invalid = 255
    }
}
