using System;
using System.Threading;
using System.Threading.Tasks;

namespace ZENDETOR
{
    /// <summary>
    /// Runs DoWork once on a background task. The Task is built in the constructor, so Start can
    /// succeed only once per instance; a second call makes Task.Start throw.
    /// </summary>
    public class TaskEx
    {
        public delegate void DoWorkFunction();
        public DoWorkFunction DoWork { get; set; }

        public event EventHandler WorkStart;
        public event EventHandler WorkCompleted;
        public event EventHandler WorkCanceled;

        protected virtual void OnWorkStart(EventArgs e)
        {
            if (WorkStart != null)
                WorkStart(this, e);
        }

        protected virtual void OnWorkCompleted(EventArgs e)
        {
            if (WorkCompleted != null)
                WorkCompleted(this, e);
        }

        protected virtual void OnWorkCanceled(EventArgs e)
        {
            if (WorkCanceled != null)
                WorkCanceled(this, e);
        }

        Task task = null;        
        CancellationTokenSource cancellationTokenSource = null;
        CancellationToken cancellationToken;
        // Under Mono a task whose thread was aborted never leaves the Running state, so the
        // task keeps its own flag: set by Start, cleared when the work ends or is cancelled.
        volatile bool running = false;

        public TaskEx()
        {
            task = new Task(WorkFunction);
            cancellationTokenSource = new CancellationTokenSource();
            cancellationToken = cancellationTokenSource.Token;
        }

        void WorkFunction()
        {
            var th = Thread.CurrentThread;
            if (WorkStart != null) OnWorkStart(EventArgs.Empty);
            // Cancel runs the registered callback, which aborts this worker thread. Disposing the
            // registration after DoWork returns means a later Cancel no longer touches the thread.
            using (cancellationToken.Register(th.Abort))
            {
                DoWork();
            }
            running = false;
            if (WorkCompleted != null) OnWorkCompleted(EventArgs.Empty);
        }


        public void Start()
        {
            running = true;
            task.Start();
        }

        public void Cancel()
        {
            cancellationTokenSource.Cancel();
            running = false;
            // WorkCanceled is raised even if the work never started or has already finished.
            if (WorkCanceled != null) OnWorkCanceled(EventArgs.Empty);
        }

        public bool IsRunning
        {
            // True from Start until the work ends or is cancelled.
            get { return running; }
        }
    }
}
