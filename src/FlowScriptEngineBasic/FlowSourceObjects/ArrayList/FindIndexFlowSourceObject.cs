/*
 * Finds the index of the first list element that the script's Predicate chain accepts. In fetches
 * the list first, and a null list raises Failed. Otherwise List.FindIndex walks the elements from
 * index 0 upward. For each element the lambda stores it in Value, fires Predicate, pulls Result
 * and returns it. The walk stops at the first true, the index goes to FoundIndex, and Success
 * follows. FoundIndex and Value can be read afterwards.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Continues to use the judgment expression to check the ArrayList until a value is found, and outputs the found value.
    /// </summary>
    [ToolTipText("ArrayList_FindIndex_Summary")]
    public class FindIndexFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        /// <summary>
        /// Raised once for each element tested, in index order, up to and including the first
        /// match. Handlers read Value and supply Result.
        /// </summary>
        [ToolTipText("ArrayList_FindIndex_Predicate")]
        public event FlowEventHandler Predicate;

        public override string Name
        {
            get { return "ArrayList.FindIndex"; }
        }

        /// <summary>
        /// Result
        /// </summary>
        [ToolTipText("ArrayList_FindIndex_Result")]
        public bool Result { private get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [ToolTipText("ArrayList_FindIndex_Value")]
        public object Value { get; private set; }

        /// <summary>
        /// FoundIndex
        /// </summary>
        [ToolTipText("ArrayList_FindIndex_FoundIndex")]
        public int FoundIndex { get; private set; }

        public override void In(FlowEventArgs e)
        {
            this.SetArrayList();

            if (this.ArrayList != null)
            {
                // Returns the first index for which Result was true, or -1 if none was. For
                // [a,b,c] with a match only at b, the predicate runs for a and b, and FoundIndex
                // becomes 1. An empty list gives -1 without firing the event.
                this.FoundIndex = this.ArrayList.FindIndex(
                    obj =>
                    {
                        // Value is set before the event so that handlers see the element under
                        // test. Result is pulled after ProcessChildEvent so that it answers for
                        // that element.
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
        /// After a run, Value holds the last element tested. That is the match if one was found, or
        /// the final element if not. An empty list leaves Value unchanged.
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
        /// The Result cast needs a boxed bool. Any other type throws InvalidCastException in the
        /// middle of the search.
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
