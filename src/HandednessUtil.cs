/*
 * Maps controller devices to hands and flips a hand to the other one. FromDevice and
 * GetOppositeHand throw NotSupportedException for anything outside the two controllers or two
 * hands. TryGetHandednessFromDevice handles such devices by returning false instead.
 */
using System;

namespace Bowser
{
    public static class HandednessUtil
    {
        public static Handedness FromDevice(RGXR_Device device)
        {
            switch(device)
            {
                case RGXR_Device.ControllerLeft:
                    return Handedness.Left;
                case RGXR_Device.ControllerRight:
                    return Handedness.Right;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// This version does not throw: HMD and None give Invalid and false, so callers can branch
        /// without catching an exception.
        /// </summary>
        public static bool TryGetHandednessFromDevice(RGXR_Device device, out Handedness handedness)
        {
            switch (device)
            {
                case RGXR_Device.ControllerLeft:
                    handedness = Handedness.Left;
                    break;
                case RGXR_Device.ControllerRight:
                    handedness = Handedness.Right;
                    break;
                default:
                    handedness = Handedness.Invalid;
                    break;
            }

            // Success is read back from the assigned value, so Invalid must never be used for a
            // real hand.
            return handedness != Handedness.Invalid;
        }

        /// <summary>
        /// Called as an extension, as in hand.GetOppositeHand(). Invalid throws rather than mapping
        /// to itself.
        /// </summary>
        public static Handedness GetOppositeHand(this Handedness handedness)
        {
            switch(handedness)
            {
                case Handedness.Left:
                    return Handedness.Right;
                case Handedness.Right:
                    return Handedness.Left;
                default:
                    throw new NotSupportedException();
            }
        }
    }
}
