/*
 * Binary-searches StartIndex through StartIndex plus Count minus 1 of a list for Value, using a
 * comparison worked out by the script. In fetches the list first. A null list raises Failed.
 * Otherwise In pulls Value, StartIndex and Count once, before the search starts. A
 * CallbackComparer hands each probe's pair to the script through X and Y, fires Compare, and
 * returns the pulled Result. The outcome is stored in FoundIndex and Success follows. Only the
 * chosen range has to be sorted.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Uses a binary search algorithm to search a specific element in a whole or a range of the elements of a sorted ArrayList.
    /// </summary>
    [ToolTipText("ArrayList_BinarySearch_Summary")]
    public class BinarySearchWithLimitFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        /// <summary>
        /// Raised for each probe inside the chosen range. Handlers read X and Y and supply Result.
        /// </summary>
        [ToolTipText("ArrayList_BinarySearch_Compare")]
        public event FlowEventHandler Compare;

        public override string Name
        {
            get { return "ArrayList.BinarySearch"; }
        }

        /// <summary>
        /// Value obj
        /// </summary>
        [ToolTipText("ArrayList_BinarySearch_Value")]
        public object Value { private get; set; }

        /// <summary>
        /// StartIndex
        /// </summary>
        [ToolTipText("ArrayList_BinarySearch_StartIndex")]
        public int StartIndex { private get; set; }

        /// <summary>
        /// Count
        /// </summary>
        [ToolTipText("ArrayList_BinarySearch_Count")]
        public int Count { private get; set; }

        /// <summary>
        /// X
        /// </summary>
        [ToolTipText("ArrayList_BinarySearch_X")]
        public object X { get; private set; }

        /// <summary>
        /// Y
        /// </summary>
        [ToolTipText("ArrayList_BinarySearch_Y")]
        public object Y { get; private set; }

        /// <summary>
        /// Result
        /// </summary>
        [ToolTipText("ArrayList_BinarySearch_Result")]
        public int Result { private get; set; }

        /// <summary>
        /// FoundIndex
        /// </summary>
        [ToolTipText("ArrayList_BinarySearch_FoundIndex")]
        public int FoundIndex { get; private set; }

        public override void In(FlowEventArgs e)
        {
            this.SetArrayList();

            if (this.ArrayList != null)
            {
                // These values are pulled once per run, so the range stays fixed while the
                // comparisons run.
                this.SetValue("Value");
                this.SetValue("StartIndex");
                this.SetValue("Count");

                // The pair is stored before the event fires and Result is pulled after
                // ProcessChildEvent. Reversing this order would return a stale comparison result.
                var callBackComparer = new CallbackComparer(
                    (x, y) =>
                    {
                        this.X = x;
                        this.Y = y;

                        this.FireEvent(this.Compare, polling: true);
                        this.ProcessChildEvent();

                        this.SetValue("Result");
                        return this.Result;
                    });

                // The returned index counts from the start of the whole list, not from StartIndex.
                // In [1,3,5,7,9] with StartIndex 1 and Count 3, a search for 5 gives 2. A search
                // for 6 gives ~3, which is -4. A negative StartIndex or Count, or a range past the
                // end of the list, makes BinarySearch throw.
                this.FoundIndex = this.ArrayList.BinarySearch(this.StartIndex, this.Count, this.Value, callBackComparer);
                this.OnSuccess();
            }
            else
            {
                this.OnFailed();
            }
        }

        /// <summary>
        /// FoundIndex, X and Y keep the values from the last run or the last probe. Every other
        /// name returns null.
        /// </summary>
        public override object GetPropertyValue(string propertyName)
        {
            switch (propertyName)
            {
                case nameof(this.FoundIndex):
                    return this.FoundIndex;

                case nameof(this.X):
                    return this.X;

                case nameof(this.Y):
                    return this.Y;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Count, Result and StartIndex need boxed ints, or the cast throws InvalidCastException.
        /// Value is stored as it comes, null included.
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
                    this.Result = (int)value;
                    break;

                case nameof(this.StartIndex):
                    this.StartIndex = (int)value;
                    break;

                case nameof(this.Value):
                    this.Value = value;
                    break;
            }
        }

        /// <summary>
        /// Only Compare, Failed and Success can be connected. Any other name is ignored.
        /// </summary>
        public override void ConnectEvent(string eventName, FlowEventHandler eventHandler)
        {
            switch (eventName)
            {
                case nameof(this.Compare):
                    this.Compare += eventHandler.Invoke;
                    break;

                case nameof(this.Failed):
                    this.Failed += eventHandler.Invoke;
                    break;

                case nameof(this.Success):
                    this.Success += eventHandler.Invoke;
                    break;
            }
        }
    }
}
