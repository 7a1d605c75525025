/*
 * Opens a window with a HelpLabel, whose text is the first argument or "Help", and draws it onto
 * the form on every Paint.
 */
using System.Windows.Forms;

namespace Sudoku.WinForm {
    static class Program {
        static void Main(string[] args) {
            var form = new Form();
            var label = new HelpLabel(30) { Text = args.Length > 0 ? args[0] : "Help", Top = 100 };
            form.Controls.Add(label);
            form.Paint += (sender, e) => label.Draw(e.Graphics, 10, form.Font);
            Application.Run(form);
        }
    }
}
