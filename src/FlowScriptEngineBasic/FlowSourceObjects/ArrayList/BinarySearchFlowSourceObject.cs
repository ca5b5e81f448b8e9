/*
 * Searches a sorted list for Value with a comparison worked out by the script. In runs
 * SetArrayList first. A null list raises Failed. Otherwise In pulls Value and calls
 * List.BinarySearch with a CallbackComparer. For each probe, the comparer stores the two objects
 * in X and Y, fires Compare, pulls Result and returns it. The search index is stored in FoundIndex
 * and Success is raised. FoundIndex, X and Y are the readable outputs.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Uses a binary search algorithm to search elements in an ArrayList.
    /// </summary>
    [ToolTipText("ArrayList_BinarySearch_Summary")]
    public class BinarySearchFlowSourceObject : ArrayListFlowSourceObjectBase
    {
        /// <summary>
        /// Raised once per probe of the binary search, which is about log2 of Count times. Handlers
        /// read X and Y and supply Result.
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

        /// <summary>
        /// The list must already be sorted under the same ordering that the Compare chain computes.
        /// Otherwise the returned index has no meaning.
        /// </summary>
        public override void In(FlowEventArgs e)
        {
            this.SetArrayList();

            if (this.ArrayList != null)
            {
                this.SetValue("Value");

                // X and Y are stored before firing so that handlers see this probe. Result is
                // pulled after ProcessChildEvent so that it answers this probe.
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

                // A hit gives the element's index. A miss gives the bitwise complement of the
                // index where Value would be inserted. Searching 4 in [1,3,5] gives ~2, which is
                // -3. Searching 6 gives ~3, which is -4. So a negative FoundIndex means not found,
                // and ~FoundIndex is the insertion point. With duplicates, any of the equal
                // indices may come back.
                this.FoundIndex = this.ArrayList.BinarySearch(this.Value, callBackComparer);
                this.OnSuccess();
            }
            else
            {
                this.OnFailed();
            }
        }

        /// <summary>
        /// FoundIndex keeps its last value until In runs again. Before any run it reads 0, which is
        /// the same as a hit at index 0.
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
        /// Value is stored without a cast, so null can be searched for. Result needs a boxed int.
        /// </summary>
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.ArrayList):
                    this.ArrayList = (List<object>)value;
                    break;

                case nameof(this.Result):
                    this.Result = (int)value;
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
