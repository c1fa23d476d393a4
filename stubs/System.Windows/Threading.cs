// Stand-in for the phone's UI thread (System.Windows.Threading.Dispatcher and DispatcherTimer):
// work handed to the dispatcher runs, in order, when the phone runs its queue, and each running
// timer ticks once each time the phone lets an interval pass.
using System.Collections.Generic;

namespace System.Windows.Threading
{
    public class Dispatcher
    {
        readonly Queue<Action> work = new Queue<Action>();
        internal readonly List<DispatcherTimer> timers = new List<DispatcherTimer>();

        public void BeginInvoke(Action action)
        {
            work.Enqueue(action);
        }

        /// <summary>Runs the queued work, and what that work queues, until none is left.</summary>
        public void Run()
        {
            while (work.Count > 0)
                work.Dequeue()();
        }

        /// <summary>One interval passes: every running timer ticks, then the queue runs.</summary>
        public void TickTimers()
        {
            foreach (DispatcherTimer timer in timers.ToArray())
                timer.RaiseTick();
            Run();
        }
    }

    public class DispatcherTimer
    {
        public TimeSpan Interval { get; set; }

        public event EventHandler Tick;

        public void Start()
        {
            if (!Deployment.Current.Dispatcher.timers.Contains(this))
                Deployment.Current.Dispatcher.timers.Add(this);
        }

        public void Stop()
        {
            Deployment.Current.Dispatcher.timers.Remove(this);
        }

        internal void RaiseTick()
        {
            if (Tick != null)
                Tick(this, EventArgs.Empty);
        }
    }
}
