/*
 * Finds the index of the first element the script's Predicate accepts, within Count elements
 * starting at StartIndex. In fetches the list, and a null list raises Failed. Otherwise StartIndex
 * and Count are pulled once, and List.FindIndex walks that range upward. The lambda stores each
 * element in Value, fires Predicate and returns the pulled Result. The first true index goes to
 * FoundIndex and Success is raised.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Continues to use the judgment expression to check the range elements of the ArrayList until a value is found, and outputs the found value.
    /// </summary>
    [ToolTipText("ArrayList_FindIndex_Summary")]
    public class FindIndexWithLimitFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        /// <summary>
        /// Raised for each element of the range in index order until one is accepted.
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
        /// StartIndex
        /// </summary>
        [ToolTipText("ArrayList_FindIndex_StartIndex")]
        public int StartIndex { private get; set; }

        /// <summary>
        /// Count
        /// </summary>
        [ToolTipText("ArrayList_FindIndex_Count")]
        public int Count { private get; set; }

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
                // Pulled once before the search, so the range cannot shift while the predicate
                // runs.
                this.SetValue("StartIndex");
                this.SetValue("Count");

                // The range runs from StartIndex to StartIndex plus Count minus 1, and the index
                // returned counts from the start of the list. In a list of six, StartIndex 2 and
                // Count 3 test indices 2, 3 and 4. A match at 3 gives 3, and no match gives -1. A
                // negative value or a range past the end makes FindIndex throw.
                this.FoundIndex = this.ArrayList.FindIndex(
                    this.StartIndex,
                    this.Count,
                    obj =>
                    {
                        // The element must be stored before Predicate fires, and Result read after
                        // ProcessChildEvent, or the answer would belong to the previous element.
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
        /// Value holds the last element tested. That is the match, the range's final element when
        /// nothing matched, or the old value when Count is 0.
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
        /// Count and StartIndex need boxed ints and Result a boxed bool. Unknown names are ignored.
        /// </summary>
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.ArrayList):
                    this.ArrayList = (List<object>)value;
                    break;

                case nameof(this.Count):
                    this.Count = (int)value;
                    break;

                case nameof(this.Result):
                    this.Result = (bool)value;
                    break;

                case nameof(this.StartIndex):
                    this.StartIndex = (int)value;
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
