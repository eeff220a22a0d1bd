/*
 * Extension helpers for WinForms: a directory path from an AppSettings path value, a control
 * placed across a panel's top edge as its title, and grid columns resized to equal widths.
 */
using ZENDETOR;
using System.Linq;
using System.Windows.Forms;

namespace ZENDETOR
{
    public static class Extensions_General
    {
        public static string DirPath(this AppSettings.PathEnum pathEnum)
        {
            return AppSettings.DirPath(pathEnum);
        }

        public static void SetAsPanelTitle(this Control control, PanelEx panel)
        {
            control.Top = panel.Location.Y - control.Height / 2;
            control.Left = panel.Location.X + 20;
        }

        public static void AjustaColumnas(this DataGridView grid)
        {
            if (grid.ColumnCount > 0)
            {
                int anchoScrollBar = 0;
                var scrlBar = grid.Controls.OfType<VScrollBar>().FirstOrDefault();
                if (scrlBar != null && scrlBar.Visible)
                    anchoScrollBar = SystemInformation.VerticalScrollBarWidth;

                var scv = grid.Controls.OfType<VScrollBar>().First();
                if (scv.Visible)
                    anchoScrollBar = SystemInformation.VerticalScrollBarWidth;

                // Example: a 500-pixel grid with a 17-pixel visible scroll bar and 3 columns gives
                // (500 - 17 - 12) / 3 = 157 pixels per column, with integer division dropping any
                // remainder.
                var anchoColumna = (grid.Width - anchoScrollBar- 12) / grid.ColumnCount;
                for (int i = 0; i < grid.ColumnCount; i++)
                    grid.Columns[i].Width = anchoColumna;
            }
        }
    }
}
