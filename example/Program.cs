/*
 * Prints, for each command-line frame number, the size of the bitmap BadAppleImage4 returns, or
 * "missing" when it returns null.
 */
using System;
using System.Drawing;

namespace BadAppleResource4.Example {
    class Program {
        static void Main(string[] args) {
            var images = new BadAppleImage4();
            foreach (string arg in args) {
                // A non-numeric argument throws here and ends the run.
                int no = int.Parse(arg);
                using (Bitmap frame = images.GetNo(no)) {
                    Console.WriteLine(frame == null
                        ? string.Format("{0}: missing", no)
                        : string.Format("{0}: {1}x{2}", no, frame.Width, frame.Height));
                }
            }
        }
    }
}
