/*
 * Sorts a range of an object array in place, using a comparison worked out by the script through
 * the Compare event. In runs SetArray first. A null array raises Failed. Otherwise In pulls
 * StartIndex and Length, then builds a CallbackComparer whose delegate stores each pair in X and
 * Y, fires Compare, pulls Result and returns it to the sort. The sort therefore calls back into
 * the script for every comparison, and Success is raised once the range is in order.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.Array
{
    using FlowScriptEngine;

    /// <summary>
    /// Array.Sort
    /// </summary>
    [ToolTipText("Array_Sort_Summary")]
    public class SortWithLimitFlowSourceObject : ArrayFlowSourceObjectBase
    {
        /// <summary>
        /// Raised once per comparison during the sort. Handlers read X and Y and supply Result.
        /// </summary>
        [ToolTipText("Array_Sort_Compare")]
        public event FlowEventHandler Compare;

        public override string Name
        {
            get { return "Array.Sort"; }
        }
        [ToolTipText("Array_Sort_StartIndex")]
        public int StartIndex { private get; set; }

        [ToolTipText("Array_Sort_Length")]
        public int Length { private get; set; }

        [ToolTipText("Array_Sort_X")]
        public object X { get; private set; }

        [ToolTipText("Array_Sort_Y")]
        public object Y { get; private set; }

        /// <summary>
        /// Read with comparer meaning: a negative value puts X first, zero means equal, and a
        /// positive value puts Y first.
        /// </summary>
        [ToolTipText("Array_Sort_Result")]
        public int Result { private get; set; }

        public override void In(FlowEventArgs e)
        {
            this.SetArray();

            if (this.Array != null)
            {
                this.SetValue("StartIndex");
                this.SetValue("Length");

                // The order of steps matters. The pair must be stored before the event fires, and
                // Result must be pulled after ProcessChildEvent, or the sort would get the
                // previous comparison's answer.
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

                // Only the Length elements starting at StartIndex move. For [5,4,3,2,1] with
                // StartIndex 1, Length 3 and Result taken as X minus Y, the array becomes
                // [5,2,3,4,1]. A negative StartIndex or Length, or StartIndex plus Length beyond
                // the array length, makes Array.Sort throw.
                System.Array.Sort(this.Array, this.StartIndex, this.Length, callBackComparer);
                this.OnSuccess();
            }
            else
            {
                this.OnFailed();
            }
        }

        public override object GetPropertyValue(string propertyName)
        {
            switch (propertyName)
            {
                case nameof(this.X):
                    return this.X;

                case nameof(this.Y):
                    return this.Y;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The cast for Array needs an object[], and the int casts need boxed ints. Anything else
        /// throws InvalidCastException.
        /// </summary>
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.Array):
                    this.Array = (object[])value;
                    break;

                case nameof(this.Length):
                    this.Length = (int)value;
                    break;

                case nameof(this.Result):
                    this.Result = (int)value;
                    break;

                case nameof(this.StartIndex):
                    this.StartIndex = (int)value;
                    break;
            }
        }

        /// <summary>
        /// Event names other than Compare, Failed and Success are ignored.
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
