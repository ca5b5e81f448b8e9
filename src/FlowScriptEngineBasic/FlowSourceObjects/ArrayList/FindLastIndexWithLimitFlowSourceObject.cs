/*
 * Searches backward from StartIndex over Count elements for one the script's Predicate accepts. In
 * fetches the list, and a null list raises Failed. Otherwise In pulls StartIndex and Count once
 * and calls List.FindLastIndex. The lambda stores each element in Value, fires Predicate and
 * returns the pulled Result. The first index accepted on the way down is stored in FoundIndex and
 * Success is raised.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Continues to use the judgment expression to check the range elements of the ArrayList until a value is found, and outputs the found value.
    /// </summary>
    [ToolTipText("ArrayList_FindLastIndex_Summary")]
    public class FindLastIndexWithLimitFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        /// <summary>
        /// Raised for each element of the range from StartIndex downward until one is accepted.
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
        /// StartIndex
        /// </summary>
        [ToolTipText("ArrayList_FindLastIndex_StartIndex")]
        public int StartIndex { private get; set; }

        /// <summary>
        /// Count
        /// </summary>
        [ToolTipText("ArrayList_FindLastIndex_Count")]
        public int Count { private get; set; }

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
                // Unlike the forward search, StartIndex is the high end of the range. Count
                // elements are covered, running down to StartIndex minus Count plus 1.
                this.SetValue("StartIndex");
                this.SetValue("Count");

                // In a list of six, StartIndex 4 and Count 3 test indices 4, 3 and 2, in that
                // order. A match at 3 gives 3, and no match gives -1. Count must not exceed
                // StartIndex plus 1. For an empty list only StartIndex -1 is accepted, and other
                // values make FindLastIndex throw.
                this.FoundIndex = this.ArrayList.FindLastIndex(
                    this.StartIndex,
                    this.Count,
                    obj =>
                    {
                        // The element is stored before firing so that handlers see it. Result is
                        // pulled after ProcessChildEvent so that it answers for this element.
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
        /// Value holds the last element tested. That is the match, the lowest element of the range
        /// if none matched, or the old value when nothing was tested.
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
        /// StartIndex and Count need boxed ints and Result a boxed bool. Other names are ignored.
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
