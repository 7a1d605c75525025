/*
 * Checks where HelpLabel.Draw puts ink relative to Top by finding the first bitmap row holding a
 * non-transparent pixel.
 */
using System.Drawing;
using Xunit;

namespace Sudoku.WinForm {
    public class HelpLabelTests {
        static int TopOfText(int y) {
            var bitmap = new Bitmap(100, 100);
            new HelpLabel(20) { Text = "Help", Top = y }.Draw(Graphics.FromImage(bitmap), 10, SystemFonts.DefaultFont);
            // The scan is row by row, so i / 100 is the row; -1 means nothing was drawn.
            for (var i = 0; i < 10000; i++) {
                if (bitmap.GetPixel(i % 100, i / 100).A > 0) {
                    return i / 100;
                }
            }
            return -1;
        }

        [Fact]
        public void DrawsOneWidthAboveOrAtOffset() {
            Assert.InRange(TopOfText(100), 80, 90);
            Assert.InRange(TopOfText(20), 10, 20);
        }
    }
}
