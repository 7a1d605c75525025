/*
 * Paints the label's text onto a supplied Graphics one character at a time in hot pink, one Width
 * above the label, or at offset near the top.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sudoku.WinForm {
    public class HelpLabel : Label {
        public HelpLabel(int width) {
            AutoSize = false;
            Width = width;
        }

        public void Draw(Graphics g, int offset, Font f) {
            var text = Text.ToCharArray();
            var length = text.Length;

            if (length < 0) {
                return;
            }

            var textWidth = length * Width;

            // Near the top edge y falls back to offset: with Y=10 and Width=20, 10-20 is not
            // positive, so y=offset.
            var y = Location.Y - Width <= 0 ? offset : Location.Y - Width;
            if (Location.Y - Width <= 0) {
                g.FillRectangle(Brushes.Transparent, offset, y, textWidth, Width);
            }
            else {
                g.FillRectangle(Brushes.Transparent, offset, y, textWidth, Width);
            }

            for (var i = 0; i < length; i++) {
                // With Width 20 and offset 5, the third character lands at x=2*20/2+10=30.
                g.DrawString(text[i].ToString(), f, Brushes.HotPink, i * Width / 2 + offset * 2, y);
            }
        }
    }
}
