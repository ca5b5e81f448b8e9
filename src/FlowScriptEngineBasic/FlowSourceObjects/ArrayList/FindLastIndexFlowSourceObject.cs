/*
 * Finds the index of the last list element that the script's Predicate chain accepts, by searching
 * from the end. In fetches the list first, and a null list raises Failed. Otherwise
 * List.FindLastIndex walks from the final index downward. The lambda stores each element in Value,
 * fires Predicate, pulls Result and returns it. The first element accepted on the way down gives
 * FoundIndex, and Success follows.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Continues to use the judgment expression to check the ArrayList until a value is found, and outputs the found value.
    /// </summary>
    [ToolTipText("ArrayList_FindLastIndex_Summary")]
    public class FindLastIndexFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        /// <summary>
        /// Raised once per element tested, from the last index backward, stopping at the first
        /// element accepted.
        /// </summary>
        [ToolTipText("ArrayList_FindLastIndex_Predicate")]
        public event FlowEventHandler Predicate;

        public override string Name
        {
            get { return "ArrayList.FindLastIndex"; }
        }

        /// <summary>
        /// Result
        /// </summary>
        [ToolTipText("ArrayList_FindLastIndex_Result")]
        public bool Result { private get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [ToolTipText("ArrayList_FindLastIndex_Value")]
        public object Value { get; private set; }

        /// <summary>
        /// FoundIndex
        /// </summary>
        [ToolTipText("ArrayList_FindLastIndex_FoundIndex")]
        public int FoundIndex { get; private set; }

        public override void In(FlowEventArgs e)
        {
            this.SetArrayList();

            if (this.ArrayList != null)
            {
                // Walks backward, so elements before the match are never tested. For [a,b,c] with
                // matches at a and c, only c is tested and FoundIndex becomes 2. No match gives
                // -1, and an empty list gives -1 without firing.
                this.FoundIndex = this.ArrayList.FindLastIndex(
                    obj =>
                    {
                        // The element is stored before the event fires so that handlers see it.
                        // Result is pulled after ProcessChildEvent so that it belongs to this
                        // element.
                        this.Value = obj;

                        this.FireEvent(this.Predicate, polling: true);
                        this.ProcessChildEvent();

                        this.SetValue("Result");
                        return this.Result;
                    });

                this.OnSuccess();
            }
            else
            {
                this.OnFailed();
            }
        }

        /// <summary>
        /// Value holds the last element tested. That is the match, or index 0's element if nothing
        /// matched, and it is unchanged for an empty list.
        /// </summary>
        public override object GetPropertyValue(string propertyName)
        {
            switch (propertyName)
            {
                case nameof(this.FoundIndex):
                    return this.FoundIndex;

                case nameof(this.Value):
                    return this.Value;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Result must come back as a boxed bool. Any other type throws InvalidCastException during
        /// the walk.
        /// </summary>
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.ArrayList):
                    this.ArrayList = (List<object>)value;
                    break;

                case nameof(this.Result):
                    this.Result = (bool)value;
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

                case nameof(this.Predicate):
                    this.Predicate += eventHandler.Invoke;
                    break;

                case nameof(this.Success):
                    this.Success += eventHandler.Invoke;
                    break;
            }
        }
    }
}
