/*
 * Adds one value to the end of the node's list. In calls SetArrayList first. A null list raises
 * Failed without pulling Value. Otherwise Value is pulled, appended, and Success is raised.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using FlowScriptEngine;

    /// <summary>
    /// Adds one element to the end of an ArrayList.
    /// </summary>
    [ToolTipText("ArrayList_Add_Summary")]
    public class AddFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        /// <summary>
        /// Value is stored without a cast, so any object can be appended, including null.
        /// </summary>
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.ArrayList):
                    this.ArrayList = (System.Collections.Generic.List<object>)value;
                    break;

                case nameof(this.Value):
                    this.Value = value;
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
            get { return "ArrayList.Add"; }
        }

        /// <summary>
        /// Value
        /// </summary>
        [ToolTipText("ArrayList_Add_Value")]
        public object Value { private get; set; }

        public override void In(FlowEventArgs e)
        {
            this.SetArrayList();

            if (this.ArrayList != null)
            {
                this.SetValue("Value");

                // List.Add keeps the existing entries and allows duplicates. For example, [a,b]
                // with Value a becomes [a,b,a]. The list object is changed in place, so every
                // holder of the same reference sees the new element.
                this.ArrayList.Add(this.Value);
                this.OnSuccess();
            }
            else
            {
                this.OnFailed();
            }
        }
    }
}
