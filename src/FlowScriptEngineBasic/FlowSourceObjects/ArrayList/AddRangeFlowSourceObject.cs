/*
 * Adds every element of a pulled sequence to the end of the node's list. In fetches the list
 * first. A null list raises Failed without reading Value. Otherwise In pulls Value, appends its
 * elements in the order they are enumerated, and raises Success.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Adds the elements of Value at the end of an ArrayList.
    /// </summary>
    [ToolTipText("ArrayList_AddRange_Summary")]
    public class AddRangeFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.ArrayList):
                    this.ArrayList = (List<object>)value;
                    break;

                case nameof(this.Value):
                    // The cast accepts sequences whose elements are of reference type. An int[]
                    // fails it, because generic variance does not cover value types.
                    this.Value = (IEnumerable<object>)value;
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

        public override string Name
        {
            get { return "ArrayList.AddRange"; }
        }

        /// <summary>
        /// Value
        /// </summary>
        [ToolTipText("ArrayList_AddRange_Value")]
        public IEnumerable<object> Value { private get; set; }

        public override void In(FlowEventArgs e)
        {
            this.SetArrayList();

            if (this.ArrayList != null)
            {
                this.SetValue("Value");

                // Appends after the existing entries, so [a] plus [b,c] gives [a,b,c]. A null
                // Value makes List.AddRange throw ArgumentNullException instead of raising Failed.
                this.ArrayList.AddRange(this.Value);
                this.OnSuccess();
            }
            else
            {
                this.OnFailed();
            }
        }
    }
}
