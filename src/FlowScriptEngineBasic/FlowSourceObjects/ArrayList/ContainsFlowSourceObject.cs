/*
 * Reports whether the node's list holds a given object. In runs SetArrayList first, and a null
 * list raises Failed without pulling Object. Otherwise In pulls Object, stores the result of
 * List.Contains in Value, and raises Success. Value stays readable until the next run.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Returns if the specified data is in ArrayList.
    /// </summary>
    [ToolTipText("ArrayList_Contains_Summary")]
    public class ContainsFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        /// <summary>
        /// Value keeps the last answer. It is false before the first run and after a Failed run
        /// that follows no earlier success.
        /// </summary>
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

        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.ArrayList):
                    this.ArrayList = (List<object>)value;
                    break;

                // Object is stored without a cast, so null can be searched for and matches a
                // stored null.
                case nameof(this.Object):
                    this.Object = value;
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
            get { return "ArrayList.Contains"; }
        }

        /// <summary>
        /// Object
        /// </summary>
        [ToolTipText("ArrayList_Contains_Object")]
        public object Object { private get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [ToolTipText("ArrayList_Contains_Value")]
        public bool Value { get; private set; }

        public override void In(FlowEventArgs e)
        {
            this.SetArrayList();

            if (this.ArrayList != null)
            {
                this.SetValue("Object");

                // Uses the elements' default equality, meaning Equals, and not any comparison from
                // the script. Two separately boxed 5s match. Two distinct objects with equal
                // fields match only if their type overrides Equals.
                this.Value = this.ArrayList.Contains(this.Object);
                this.OnSuccess();
            }
            else
            {
                this.OnFailed();
            }
        }
    }
}
