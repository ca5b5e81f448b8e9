/*
 * Reports the number of elements in the node's list, counted again on every read of Value. Because
 * Value pulls ArrayList at read time, the number follows later additions and removals without any
 * run step.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using FlowScriptEngine;

    /// <summary>
    /// Returns the number of elements in an ArrayList
    /// </summary>
    [ToolTipText("ArrayList_Count_Summary")]
    public class CountFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        public override object GetPropertyValue(string propertyName)
        {
            switch (propertyName)
            {
                case nameof(this.Value):
                    return this.Value;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Only ArrayList is accepted. The cast needs a List&lt;object&gt;.
        /// </summary>
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.ArrayList):
                    this.ArrayList = (System.Collections.Generic.List<object>)value;
                    break;
            }
        }

        public override void ConnectEvent(string eventName, FlowEventHandler eventHandler)
        {
            switch (eventName)
            {
                case nameof(this.Failed):
                    this.Failed += eventHandler.Invoke;
                    break;

                case nameof(this.Success):
                    this.Success += eventHandler.Invoke;
                    break;
            }
        }

        /// <summary>
        /// Unlike most list nodes here, Count has no run step, so its Success and Failed events are
        /// never raised.
        /// </summary>
        public override string Name
        {
            get { return "ArrayList.Count"; }
        }

        /// <summary>
        /// Value
        /// </summary>
        [ToolTipText("ArrayList_Count_Value")]
        public int Value
        {
            get
            {
                this.SetArrayList();

                // A null list reads as 0, the same as an empty list. So a 0 does not show whether
                // a list was connected.
                return this.ArrayList?.Count ?? 0;
            }
        }
    }
}
