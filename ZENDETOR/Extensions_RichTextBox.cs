/*
 * Win32 message wrappers for text boxes. They read and restore a rich edit's scroll position,
 * scroll any text box to its last line, and suspend redrawing and change notifications around bulk
 * edits. BeginUpdate and EndUpdate must come in pairs and in that order. EndUpdate restores the
 * event mask that BeginUpdate saved in a single static field shared by all RichTextBox instances.
 */
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    public static class Extensions_RichTextBox
    {
        #region GetOffsetPoint, SetOffsetPoint

        /// <summary>
        /// These rich edit messages pass the scroll position as a POINT through lParam, which is
        /// why the ref Point overload below exists.
        /// </summary>
        private const int EM_GETSCROLLPOS = 0x4DD;
        private const int EM_SETSCROLLPOS = 0x4DE;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int SendMessage(System.IntPtr hWnd, int wMsg, System.IntPtr wParam, System.IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int SendMessage(System.IntPtr hWnd, int wMsg, System.IntPtr wParam, ref System.Drawing.Point pt);

        public static Point GetScrollPos(this RichTextBox txtbox)
        {
            Point pt = new Point();
            SendMessage(txtbox.Handle, EM_GETSCROLLPOS, (System.IntPtr)0, ref pt);
            return pt;
        }

        /// <summary>
        /// This is not an extension method, and the point comes before the control.
        /// </summary>
        public static void SetScrollPos(Point pt, RichTextBox txtbox)
        {
            SendMessage(txtbox.Handle, EM_SETSCROLLPOS, (System.IntPtr)0, ref pt);
        }

        #endregion




        /// <summary>
        /// Scrolling a RichTextBox to the end)
        /// </summary>
        /// <param name="tb"></param>
        public static void ScrollToBottom(this TextBoxBase tb)
        {
            // SB_BOTTOM as wParam of WM_VSCROLL scrolls to the last line.
            SendMessage(tb.Handle, WM_VSCROLL, new System.IntPtr(SB_BOTTOM), System.IntPtr.Zero);
        }


        private const int WM_VSCROLL = 0x115;
        private const int SB_BOTTOM = 7;


        // para que funcione el seudh flickering code




        private static readonly int WM_USER = 0x400;
        /// <summary>
        /// This evaluates to 0x400 + 69 = 0x445.
        /// </summary>
        private static readonly int EM_SETEVENTMASK = WM_USER + 69;

        private static readonly int WM_SETREDRAW = 0x000B;

        /// <summary>
        /// There is one slot for every box, so a second BeginUpdate before EndUpdate replaces the
        /// saved mask.
        /// </summary>
        private static System.IntPtr OldEventMask;

        public static void BeginUpdate(this RichTextBox rtb)
        {
            // wParam 0 turns redrawing off. A mask of 0 stops change notifications, and the call
            // returns the previous mask.
            SendMessage(rtb.Handle, WM_SETREDRAW, System.IntPtr.Zero, System.IntPtr.Zero);
            OldEventMask = (System.IntPtr)SendMessage(rtb.Handle, EM_SETEVENTMASK, System.IntPtr.Zero, System.IntPtr.Zero);
        }

        public static void EndUpdate(this RichTextBox rtb)
        {
            // wParam 1 turns redrawing back on before the saved mask is restored.
            SendMessage(rtb.Handle, WM_SETREDRAW, (System.IntPtr)1, System.IntPtr.Zero);
            SendMessage(rtb.Handle, EM_SETEVENTMASK, System.IntPtr.Zero, OldEventMask);
        }
    }

}
