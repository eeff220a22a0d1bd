using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    /// <summary>
    /// Start/stop button: a click starts DoWork on a TaskEx and times it; a click while the task is
    /// running cancels it.
    /// </summary>
    public class OnOffEx : ButtonEx2
    {
        public Image ImageStop { get; set; } = ZENDETOR.Properties.Resources.stop24;
        public Image ImagePlay { get; set; } = ZENDETOR.Properties.Resources.play24gray;

        [System.ComponentModel.Browsable(true),
        System.ComponentModel.Description("Cuando Active = false no se inicia la tarea, aunque funciona el evento Click")]
        public bool Active { get; set; } = true;

        /// <summary>
        /// Replaced on every Start; the previous task keeps its event handlers.
        /// </summary>
        public TaskEx Task;
        public Stopwatch Timer = new Stopwatch();

        /// <summary>
        /// Añado unos valores por defecto
        /// </summary>
        public OnOffEx()
            : base()
        {
            UseSelectedColor = false;
            this.SizeMode = PictureBoxSizeMode.StretchImage;
            this.Size = new Size(32, 32);
            this.Cursor = Cursors.Hand;
        }

        #region Task
        /// <summary>
        /// Oculta la propiedad extendida para que no se pueda cambiar y ante la posible 
        /// duda pasar un lambda error
        /// </summary>
        [System.ComponentModel.Browsable(true), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always),
        System.ComponentModel.Description("Método a ejecutar")]
        public new TaskEx.DoWorkFunction DoWork { get; set; }

        /// <summary>
        /// Evento para recuperar el Task y poder cambiarle cosas
        /// Por ejemplo oMiTask.DoWork
        /// El resto de eventos se atienden automáticamente
        /// </summary>
        public event EventHandler WorkStart;
        public event EventHandler WorkCompleted;
        public event EventHandler WorkCanceled;

        void task_WorkStart(object sender, EventArgs e)
        {
            // The task raises this on its own thread; under Mono the button is only safe to touch
            // from the UI thread. The worker waits, so the start text is written before the work.
            if (InvokeRequired) { Invoke(new EventHandler(task_WorkStart), sender, e); return; }
            // The stop image set here is replaced by the play image a few lines below, and
            // OnWorkStart then sets the stop image again, so only the last one stays.
            Image = ImageStop;

            //Si el control asociado tiene propiedad Texto le pongo que estoy trabajando
            string s = "<ES>Trabajando...</ES><EN>Working...</EN>";
            // Throws when no associated control is set.
            if (ControlAsociado.HasProperty("Text"))
                ControlAsociado.SetControlPropertyThreadSafe("Text", Extensions_String.TraduceTexto(s));

            Image = ImagePlay;

            OnWorkStart(EventArgs.Empty);
        }

        void task_WorkCompleted(object sender, EventArgs e)
        {
            if (InvokeRequired) { BeginInvoke(new EventHandler(task_WorkCompleted), sender, e); return; }
            // The stopwatch keeps the final time so the hover tooltip can still show how long the
            // last run took.
            Timer.Stop();
            Image = ImagePlay;

            OnWorkCompleted(EventArgs.Empty);
        }

        void task_WorkCanceled(object sender, EventArgs e)
        {
            //Si el control asociado tiene propiedad Texto se lo vacío
            if (ControlAsociado.HasProperty("Text"))
                ControlAsociado.SetControlPropertyThreadSafe("Text", string.Empty);

            Image = ImagePlay;
        }

        protected virtual void OnWorkStart(EventArgs e)
        {
            Image = ImageStop;
            Application.DoEvents();
            if (WorkStart != null)
                WorkStart(this, e);
        }

        protected virtual void OnWorkCanceled(EventArgs e)
        {
            // The cancel paths show ImageOff, while the completed paths show ImagePlay.
            Image = ImageOff;
            Application.DoEvents();
            if (WorkCanceled != null)
                WorkCanceled(this, e);
        }

        protected virtual void OnWorkCompleted(EventArgs e)
        {
            Image = ImagePlay;
            Application.DoEvents();
            if (WorkCompleted != null)
                WorkCompleted(this, e);
        }

        /// <summary>
        /// Iniciar proceso de verdad, en el cual se creara un task que monitorizara el evento
        /// </summary>
        public void Start()
        {
            Application.DoEvents();
            if (Active)
            {
                Image = ImageStop;
                // Restart clears the previous time, so the hover tooltip only shows the current
                // run.
                Timer.Restart();
                Task = new TaskEx();
                // This hides the DoWork member of the base class; the task gets the delegate given
                // here, which may be null.
                Task.DoWork = DoWork;
                Task.WorkStart += new EventHandler(task_WorkStart);
                Task.WorkCanceled += new EventHandler(task_WorkCanceled);
                Task.WorkCompleted += new EventHandler(task_WorkCompleted);
                Task.Start();
                // OnWorkStart is raised here and can be raised again by task_WorkStart, so a
                // WorkStart handler may run twice for one start.
                OnWorkStart(EventArgs.Empty);
            }
        }

        public void Cancel()
        {
            Image = ImageOff;
            Application.DoEvents();
            // Only a running task is cancelled, but the image is set to ImageOff even when nothing
            // is running.
            if (Task != null && Task.IsRunning)
            {
                Timer.Stop();
                Task.Cancel();
                OnWorkCanceled(EventArgs.Empty);
            }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Pulsación del botón y por tanto elección de la opción
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Task != null && Task.IsRunning)
            {
                //Pues para cancelar la task en curso.
                Cancel();
            }
            else
            {
                Start();
            }
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);

            // The tooltip is shown only after a first run. Example: a run of 3725 seconds shows
            // 01:02:05. Runs of a day or more lose the days.
            if (Timer.ElapsedMilliseconds > 0)
            {
                var f = this.GetForm();
                if (f != null && f is FormEx)
                {
                    var ff = (FormEx)f;
                    if (ff != null)
                    {
                        var span = Timer.Elapsed;
                        string s = FormEx.TraduceTexto("<ES>Tiempo: {0:00}:{1:00}:{2:00}</ES><EN>Time: {0:00}:{1:00}:{2:00}</EN>", span.Hours, span.Minutes, span.Seconds);
                        ff.SetTip(this, s, Properties.Resources.stopwatch16);
                    }
                }
            }
        }

        /// <summary>
        /// Cambio el color del fondo si tiene el estilo correcto y no está eligiendo color 
        /// con el componente interno
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(EventArgs e)
        {
            // Hover image swaps are blocked while the task runs, so the stop image stays visible.
            if (Task == null || !Task.IsRunning)
                base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (Task == null || !Task.IsRunning)
                base.OnMouseLeave(e);
        }
        #endregion
    }
}
