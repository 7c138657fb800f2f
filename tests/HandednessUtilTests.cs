/*
 * Xunit facts fix how devices map to hands: each controller gives its own hand through both the
 * throwing and the Try lookup, and GetOppositeHand swaps Left and Right. A device that is not a
 * controller, shown with HMD, yields no hand, and Invalid has no opposite.
 */
using System;
using Xunit;

namespace Bowser
{
    public class HandednessUtilTests
    {
        [Fact]
        public void FromDeviceMapsEachControllerToItsHand()
        {
            Assert.Equal(Handedness.Left, HandednessUtil.FromDevice(RGXR_Device.ControllerLeft));
            Assert.Equal(Handedness.Right, HandednessUtil.FromDevice(RGXR_Device.ControllerRight));
        }

        [Fact]
        public void TryGetHandednessFromDeviceGivesTheHandOfAController()
        {
            Assert.True(HandednessUtil.TryGetHandednessFromDevice(RGXR_Device.ControllerLeft, out Handedness left));
            Assert.Equal(Handedness.Left, left);
            Assert.True(HandednessUtil.TryGetHandednessFromDevice(RGXR_Device.ControllerRight, out Handedness right));
            Assert.Equal(Handedness.Right, right);
        }

        [Fact]
        public void GetOppositeHandSwapsLeftAndRight()
        {
            Assert.Equal(Handedness.Right, Handedness.Left.GetOppositeHand());
            Assert.Equal(Handedness.Left, Handedness.Right.GetOppositeHand());
        }

        [Fact]
        public void DeviceThatIsNoControllerHasNoHand()
        {
            // HMD covers both failure paths: FromDevice raises NotSupportedException, while the
            // Try form returns false and sets its out value to Invalid, which the next assert
            // checks.
            Assert.Throws<NotSupportedException>(() => HandednessUtil.FromDevice(RGXR_Device.HMD));
            Assert.False(HandednessUtil.TryGetHandednessFromDevice(RGXR_Device.HMD, out Handedness handedness));
            Assert.Equal(Handedness.Invalid, handedness);
        }

        [Fact]
        public void GetOppositeHandThrowsForInvalid()
        {
            // Invalid has no opposite, so swapping it throws NotSupportedException instead of
            // returning a hand.
            Assert.Throws<NotSupportedException>(() => Handedness.Invalid.GetOppositeHand());
        }
    }
}
