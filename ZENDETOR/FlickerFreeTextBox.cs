using System.Windows.Forms;

namespace ZENDETOR
{
    public class FlickerFreeTextBox : TextBoxEx
    {
        private const short WM_PAINT = 0x0F;
        /// <summary>
        /// Static, so setting it false stops WM_PAINT for every FlickerFreeTextBox at once.
        /// </summary>
        public static bool AllowPaint = true;

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_PAINT)
            {
                if (AllowPaint)
                    base.WndProc(ref m); //process only if response form is allowed
                else
                    m.Result = System.IntPtr.Zero;//return IntPtr.Zero as paint respons otherwise.
            }
            else
                base.WndProc(ref m); //process any other message.
        }
    }
}
