using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows.Forms;
using ZENDETOR.Properties;
using System.Diagnostics.Eventing.Reader;
using System.Security.Cryptography;

namespace ZENDETOR
{
    /// <summary>
    /// Toggle button: a click starts DoWork in a new TaskEx, and a click while it runs cancels it.
    /// A stopwatch times each run, and hovering shows the time.
    /// </summary>
    public class ButtonOnOff : ButtonText
    {
        // margen entre objeto pictureBox y texto (se redimensiona)
        private const int margin = 5;

        #region Mensajes (debe anteceder a la declaración de las propiedades del control).

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Description("Método a ejecutar")]
        public TaskEx.DoWorkFunction DoWork { get; set; }

        public TaskEx Task;

        public event EventHandler WorkStart;
        public event EventHandler WorkCompleted;
        public event EventHandler WorkCanceled;

        #endregion

        #region Propiedades

        public Image ImageOff
        {
            get { return imageOff; }
            set
            {
                // Resized to the ImageSize in effect at assignment. A later ImageSize change does
                // not resize the stored image.
                imageOff = value.ResizeImage(ImageSize);
            }
        }
        Image imageOff = Resources.play;

        public Image ImageOn
        {
            get { return imageOn; }
            set
            {
                imageOn = value.ResizeImage(ImageSize);
            }
        }
        Image imageOn = Resources.stop;

        /// <summary>
        /// When false, Start only swaps the image. No task is created and no work events are
        /// raised.
        /// </summary>
        [Browsable(true)]
        [Description("Cuando Active = false no se inicia la tarea, aunque funciona el evento Click")]
        public bool Active { get; set; } = true;

        public Image ImageStop { get; set; } = Resources.stop24;
        public Image ImagePlay { get; set; } = Resources.play24gray;

        [Browsable(true)]
        [Description("Control que presenta los resultados de la tarea (si procede).")]
        public Control ControlAsociado { get; set; } = null;

        /// <summary>
        /// Restarted by each active Start and stopped on completion or cancellation, so hovering
        /// shows the last run's duration.
        /// </summary>
        System.Diagnostics.Stopwatch Timer = new Stopwatch();

        #endregion

        public ButtonOnOff()
        {
            this.Cursor = Cursors.Hand;

            // establecer imagen estándar
            this.Image = ImageOff;

        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // establecer imagen estándar
            this.Image = ImageOff;

            // A zero width or height means no size was set, so 32x32 is used.
            if (this.ImageSize.Width == 0 || this.ImageSize.Height == 0)
                this.ImageSize = new Size(32, 32);
        }

        void task_WorkStart(object sender, EventArgs e)
        {
            this.Image = ImageStop;
            // Applied only when the associated control exposes a Text property.
            if (ControlAsociado.HasProperty("Text"))
                ControlAsociado.SetControlPropertyThreadSafe("Text", Utils.TraduceTexto("<ES>Trabajando...</ES><EN>Working...</EN>"));
            this.Image = ImagePlay;


            OnWorkStart(EventArgs.Empty);
        }

        void task_WorkCompleted(object sender, EventArgs e)
        {
            Timer.Stop();

            this.Image = ImagePlay;

            OnWorkCompleted(EventArgs.Empty);
        }

        void task_WorkCanceled(object sender, EventArgs e)
        {
            if (ControlAsociado.HasProperty("Text"))
                ControlAsociado.SetControlPropertyThreadSafe("Text", string.Empty);

            this.Image = ImagePlay;
        }

        protected virtual void OnWorkStart(EventArgs e)
        {
            this.Image = ImageStop;
            // DoEvents lets the new image paint before the handlers run.
            System.Windows.Forms.Application.DoEvents();
            if (WorkStart != null) WorkStart(this, e);
        }

        protected virtual void OnWorkCanceled(EventArgs e)
        {
            this.Image = ImageOff;
            System.Windows.Forms.Application.DoEvents();
            if (WorkCanceled != null) WorkCanceled(this, e);
        }

        protected virtual void OnWorkCompleted(EventArgs e)
        {
            this.Image = ImagePlay;
            System.Windows.Forms.Application.DoEvents();
            if (WorkCompleted != null) WorkCompleted(this, e);
        }

        public void Start()
        {
            // The image changes before the Active check, so it switches even when no task is
            // started.
            this.Image = ImageStop;
            System.Windows.Forms.Application.DoEvents();

            if (Active)
            {
                Timer.Restart();

                Task = new TaskEx();
                Task.DoWork = DoWork;
                Task.WorkStart += new EventHandler(task_WorkStart);
                Task.WorkCanceled += new EventHandler(task_WorkCanceled);
                Task.WorkCompleted += new EventHandler(task_WorkCompleted);

                // OnWorkStart is raised here after Start(). task_WorkStart raises it again when
                // the task reports its start, so WorkStart handlers can run twice per run.
                Task.Start();

                OnWorkStart(EventArgs.Empty);
            }
        }

        public void Cancel()
        {
            this.Image = ImageOff;
            System.Windows.Forms.Application.DoEvents();

            // The image is reset even when nothing is running. The timer, task and events are
            // touched only for a running task.
            if (Task != null && Task.IsRunning)
            {
                Timer.Stop();
                Task.Cancel();

                OnWorkCanceled(EventArgs.Empty);
            }
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);

            ShowTimer();
        }

        void ShowTimer()
        {
            // Zero until an active Start has run, so no tip appears before the first run. The tip
            // is shown only on a FormEx.
            if (Timer.ElapsedMilliseconds > 0)
            {
                var f = this.GetForm();
                if (f != null && f is FormEx)
                {
                    FormEx form = f as FormEx;
                    if (form != null)
                    {
                        var span = Timer.Elapsed;
                        // Days are not included: 1 h 2 min 5 s shows "01:02:05", and 25 h shows
                        // "01:00:00".
                        string text = Utils.TraduceTexto("<ES>Tiempo: {0:00}:{1:00}:{2:00}</ES><EN>Time: {0:00}:{1:00}:{2:00}</EN>", span.Hours, span.Minutes, span.Seconds);
                        form.SetTip(this, text, Resources.stopwatch16);
                    }
                }
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);

            // A running task is cancelled; otherwise a new run starts.
            if (Task != null && Task.IsRunning)
                Cancel();
            else
                Start();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            // Hover effects are suppressed while a task runs, so the stop image is kept.
            if (Task == null || !Task.IsRunning)
                base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (Task == null || !Task.IsRunning)
                base.OnMouseLeave(e);
        }
    }
}
