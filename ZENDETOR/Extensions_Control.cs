using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZENDETOR
{
    public static class Extensions_Control
    {
        #region Metodos Typo 1 events

        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private static extern void ReleaseCapture();

        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private static extern void SendMessage(System.IntPtr hwnd, int wmsg, int wparam, int lparam);
        /// <summary>
        /// Sets the control's form to allow move.
        /// </summary>
        /// <param name="controlForMouse">Control que distribuye el evento de click del raton</param>
        /// <param name="controlToMove">Control que se quiere mover.</param>
        public static void AllowMove(this Control controlForMouse, Control controlToMove = null)
        {
            // copiado de: http://stackoverflow.com/questions/21166347/move-form-without-titlebar
            // permite mover un formulario sin usar la TitleBar
            // para ello hay que utilizar una funcion de  user32.dll:      public static extern void ReleaseCapture();
            if (controlToMove == null) controlToMove = controlForMouse;
            // Each call adds another handler, so calling this twice on one control subscribes
            // twice.
            controlForMouse.MouseDown += (sender, e) => {
                // Capture must be released first, or the clicked control keeps the mouse. 0x112 is
                // WM_SYSCOMMAND, and 0xF012 asks the window manager to move the window as if its
                // caption were dragged.
                ReleaseCapture();
                SendMessage(controlToMove.Handle, 0x112, 0xf012, 0);
            };
        }
        #endregion


        #region HasProperty
        /// <summary>
        /// Exact, case-sensitive match against the public properties of the runtime type. A null
        /// control gives false.
        /// </summary>
        public static bool HasProperty(this Control control , string propertyName)
        {
            bool result = false;
            if(control != null)
            {
                PropertyInfo[] properties = control.GetType().GetProperties();
                foreach (PropertyInfo item in properties)
                {
                    if(item.Name == propertyName)
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }
        #endregion

        #region   Form Control update

        private delegate void SetControlPropertyThreadSafeDelegate(
                      Control control,
                      string propertyName,
                      object propertyValue);

        public static void SetControlPropertyThreadSafe(
                      this Control control,
                      string propertyName,
                      object propertyValue)
        {
            // Off the UI thread, the method calls itself through a blocking Invoke. That repeated
            // call then runs on the UI thread and takes the else branch.
            if (control.InvokeRequired)
            {
                control.Invoke(new SetControlPropertyThreadSafeDelegate
                (SetControlPropertyThreadSafe),
                new object[] { control, propertyName, propertyValue });
            }
            else
            {
                // A name that isn't a public settable property makes InvokeMember throw. The value
                // must also be assignable to the property's type.
                control.GetType().InvokeMember(propertyName, BindingFlags.SetProperty, null, control, new object[] { propertyValue });
            }
        }
        #endregion

        #region  Form Control Help Methods
        /// <summary>
        /// Centrar un formulario en su form principal
        /// </summary>
        /// <param name="ctrlToCenter"></param>
        public static void CenterInParent(this Control ctrlToCenter)             // copiado de: http://stackoverflow.com/questions/22038317/how-to-center-a-panel-horizontally-on-a-winform
        {
            if (ctrlToCenter != null)  // ver http://stackoverflow.com/questions/26110349/using-this-in-extension-methods
                if (ctrlToCenter.Parent != null)
                {
                    // hay que poner el Anchor a None pq si no el cálculo de left y top asume que lo que hay que centrar es el Form
                    ctrlToCenter.Anchor = System.Windows.Forms.AnchorStyles.None;  
                    // Integer division: a parent 300 wide and a control 101 wide give Left = 99.
                    // The thread-safe setter lets this run from a worker thread.
                    ctrlToCenter.SetControlPropertyThreadSafe("Left", (ctrlToCenter.Parent.ClientSize.Width - ctrlToCenter.Width) / 2);
                    ctrlToCenter.SetControlPropertyThreadSafe("Top", (ctrlToCenter.Parent.ClientSize.Height - ctrlToCenter.Height) / 2);
                }
        }
        public static void AppendText(this RichTextBox rtb, string text, System.Drawing.Font newfont)
        {
            // A zero-length selection at the end makes the font apply only to the inserted text,
            // never to what is already there.
            rtb.SelectionStart = rtb.TextLength;
            rtb.SelectionLength = 0;

            rtb.SelectionFont = newfont;
            rtb.AppendText(text);
            rtb.SelectionFont = rtb.Font; // revert colour  back to old color
        }

        public static void AppendText(this RichTextBox rtb, string text, System.Drawing.Color newcolor)
        {
            // A zero-length selection at the end makes the colour apply only to the inserted text.
            rtb.SelectionStart = rtb.TextLength;
            rtb.SelectionLength = 0;

            rtb.SelectionColor = newcolor;
            rtb.AppendText(text);
            rtb.SelectionColor = rtb.ForeColor; // revert colour  back to old color
        }

        public static void AppendText(this RichTextBox rtb, string text, System.Drawing.Color newcolor, System.Drawing.Font newfont)
        {
            rtb.SelectionStart = rtb.TextLength;
            rtb.SelectionLength = 0;

            rtb.SelectionColor = newcolor;
            rtb.SelectionFont = newfont;
            rtb.AppendText(text);
            rtb.SelectionColor = rtb.ForeColor; // revert colour  back to old color
            rtb.SelectionFont = rtb.Font;    // revert colour back to old color
        }

        /// <summary>
        /// Recupera el form donde se está mostrando el control c
        /// Ejemplo: Form actual= this.GetForm();
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static Form GetForm(this Control c)
        {
            // Walks to the top-most ancestor. It returns null when that ancestor isn't a Form, as
            // for a control not yet placed on one.
            Control owner = c;
            while (owner.Parent != null) owner = owner.Parent;
            return owner as Form;
        }

        /// <summary>
        /// Recibe una clave del tipo "Cancelar" en lenguaje ES e intenta localizar el ToolStripMenuItem correspondiente en la colección de items del ContextMenuStrip.
        /// Si lo encuentra lo devuelve, si no devuelve null
        /// En definitiva, pq usar esto? es útil si el objetivo es realizar cambios globales en todos los sub-items de un ContextMenuStrip
        /// private static ToolStripMenuItemEx ToolStripMenuItemExFromKey (this ContextMenuStrip menuStrip, string key).  paso a publico para poderlo hacer un collection en el fonfig
        /// </summary>
        /// <param name="menuStrip"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static ToolStripMenuItemEx ToolStripMenuItemExFromKey(this ContextMenuStrip menuStrip, string key)
        {
            ToolStripMenuItemEx result = null;
            // Only top-level items are searched, not nested drop-downs. Items that aren't
            // ToolStripMenuItemEx are skipped, the first match wins, and null means none matched.
            foreach (ToolStripItem item in menuStrip.Items)
            {
                ToolStripMenuItemEx itemex = item as ToolStripMenuItemEx;
                if (itemex != null)
                    if (itemex.Key == key)
                    {
                        result = itemex;
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Oculta todas las pestañas del tab control, pone visibles todas las que reciba como parámetro y las ordena
        /// en el tabControl en función de su SortIndex. 
        /// </summary>
        /// <param name="tabControl"></param>
        /// <param name="pagesToShow"></param>
        public static void ShowTabPages(this TabControlEx tabControl, params TabPageEx[] pagesToShow)
        {
            tabControl.SuspendLayout();

            // Sorting happens only when the count of distinct SortIndex values equals the tabs
            // shown before clearing. With 3 tabs, pages indexed 2,0,1 show as 0,1,2, while passing
            // 2 pages keeps the given order.
            if (pagesToShow.Select(t => t.SortIndex).Distinct().Count() == tabControl.TabCount) pagesToShow = pagesToShow.OrderBy(t => t.SortIndex).ToArray();  // cuando el total es el mismo reordenamos la coleccion para que mantenga el orden interno.

            // Clear drops every page, so only the pages passed in remain visible.
            tabControl.TabPages.Clear();
            tabControl.TabPages.AddRange(pagesToShow);

            tabControl.ResumeLayout();    
        }

        /// <summary>
        /// Activa o desactiva el parpadeo de un control en tiempo de ejecución. 
        /// En tiempo de diseño hay que marcar el  DoubleBuffered = true
        /// </summary>
        /// <param name="listControl"></param>
        /// <param name="setting">keydown_list.DoubleBuffered(true); en vigilantgrid.cs</param>
        public static void DoubleBuffered(this Control listControl, bool setting = true)
        {
            // DoubleBuffered is protected on Control, so it can only be reached through non-public
            // reflection. The method returns silently when the property isn't found.
            Type dgvType = listControl.GetType();
            PropertyInfo pi = dgvType.GetProperty("DoubleBuffered",
                BindingFlags.Instance | BindingFlags.NonPublic);
            if (pi == null) return;
            pi.SetValue(listControl, setting, null);
        }
        #endregion
    }
}
