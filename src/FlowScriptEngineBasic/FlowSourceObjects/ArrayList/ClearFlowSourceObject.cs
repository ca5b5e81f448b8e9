/*
 * Empties the node's list. In runs SetArrayList first. A null list raises Failed. Otherwise the
 * list is cleared and Success is raised.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using FlowScriptEngine;

    /// <summary>
    /// Remove all the elements in an ArrayList.
    /// </summary>
    [ToolTipText("ArrayList_Clear_Summary")]
    public class ClearFlowSourceObject : ArrayListFlowSourceObjectBase
    {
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

        public override string Name
        {
            get { return "ArrayList.Clear"; }
        }

        public override void In(FlowEventArgs e)
        {
            this.SetArrayList();

            if (this.ArrayList != null)
            {
                // Clears the list in place, so anything else holding the same list reference also
                // sees it empty. An empty list still reaches Success.
                this.ArrayList.Clear();
                this.OnSuccess();
            }
            else
            {
                this.OnFailed();
            }
        }
    }
}
