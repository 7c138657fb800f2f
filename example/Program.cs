using System;

namespace Bowser
{
    /// <summary>
    /// Prints, for each device named on the command line, its hand and the opposite hand, or that
    /// it has no hand.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string name in args)
            {
                RGXR_Device device = (RGXR_Device)Enum.Parse(typeof(RGXR_Device), name);
                if (HandednessUtil.TryGetHandednessFromDevice(device, out _))
                {
                    Handedness hand = HandednessUtil.FromDevice(device);
                    Console.WriteLine($"{device}: {hand}, opposite {hand.GetOppositeHand()}");
                }
                else
                {
                    Console.WriteLine($"{device}: no hand");
                }
            }
        }
    }
}
