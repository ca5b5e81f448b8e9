// Stand-in for the flow-script engine host, which is not part of this code: just what the plug-in calls.
namespace FlowScriptEngine
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A node of the flow: its inputs are pulled from what they are connected to, its outputs read by name.
    /// </summary>
    public abstract class FlowSourceObjectBase
    {
        private readonly Dictionary<string, Func<object>> sources = new Dictionary<string, Func<object>>();

        private readonly Queue<FlowEventHandler> polledEvents = new Queue<FlowEventHandler>();

        public abstract string Name { get; }

        public virtual object GetPropertyValue(string propertyName)
        {
            return null;
        }

        public virtual void ConnectEvent(string eventName, FlowEventHandler eventHandler)
        {
        }

        /// <summary>
        /// The host's part: connects an input to its source, such as another node's output or a fixed value.
        /// </summary>
        public void Connect(string propertyName, Func<object> source)
        {
            this.sources[propertyName] = source;
        }

        protected abstract void SetPropertyValue(string propertyName, object value);

        /// <summary>
        /// Pulls the value of what the input is connected to; an input with nothing connected keeps its value.
        /// </summary>
        protected void SetValue(string propertyName)
        {
            if (this.sources.TryGetValue(propertyName, out var source))
            {
                this.SetPropertyValue(propertyName, source());
            }
        }

        /// <summary>
        /// Runs the handler at once, or with polling queues it until ProcessChildEvent.
        /// </summary>
        protected void FireEvent(FlowEventHandler handler, bool polling)
        {
            if (handler == null)
            {
                return;
            }

            if (polling)
            {
                this.polledEvents.Enqueue(handler);
            }
            else
            {
                handler(new FlowEventArgs());
            }
        }

        /// <summary>
        /// Runs the queued events, and those they queue, until none is left.
        /// </summary>
        protected void ProcessChildEvent()
        {
            while (this.polledEvents.Count > 0)
            {
                this.polledEvents.Dequeue()(new FlowEventArgs());
            }
        }
    }
}
