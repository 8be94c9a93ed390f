/*
 * Checks that BadAppleImage4.GetNo returns a bitmap for every frame number from 3000 to 3999, and
 * null for numbers outside that range.
 */
using System.Drawing;
using Xunit;

namespace BadAppleResource4.Tests {
    public class BadAppleImage4Tests {
        [Fact]
        public void GetNo_ReturnsABitmapForEveryFrameFrom3000To3999() {
            var images = new BadAppleImage4();
            for (int no = 3000; no <= 3999; no++) {
                using (Bitmap frame = images.GetNo(no)) {
                    Assert.True(frame != null, "ba_" + no + " is missing");
                }
            }
        }

        /// <summary>
        /// Tests one number well below the range and the numbers just past each end.
        /// </summary>
        [Theory]
        [InlineData(7)]
        [InlineData(2999)]
        [InlineData(4000)]
        public void GetNo_ReturnsNullForAFrameItDoesNotHold(int no) {
            Assert.Null(new BadAppleImage4().GetNo(no));
        }
    }
}
