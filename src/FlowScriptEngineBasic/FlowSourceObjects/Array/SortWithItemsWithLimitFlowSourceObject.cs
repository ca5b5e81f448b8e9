/*
 * Sorts part of an object array with a comparison worked out by the script, and moves the entries
 * of a parallel Items array in step with their keys. In runs SetArray first. If that gives a null
 * array, Failed is raised and nothing else is read. Otherwise it pulls Items, StartIndex and
 * Length and passes System.Array.Sort a CallbackComparer. The comparer's delegate stores each pair
 * in X and Y, fires Compare, pulls Result and returns it. The script's compare chain therefore
 * runs once per comparison, in the middle of the sort, and reads the pair through
 * GetPropertyValue.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.Array
{
    using FlowScriptEngine;

    /// <summary>
    /// Array.Sort(Items, StartIndex, Length, Compare)
    /// </summary>
    [ToolTipText("Array_SortWithItem_Summary")]
    public class SortWithItemsWithLimitFlowSourceObject : ArrayFlowSourceObjectBase
    {
        /// <summary>
        /// Raised for every comparison the sort makes, possibly many times per run. Handlers read X
        /// and Y and supply Result.
        /// </summary>
        [ToolTipText("Array_Sort_Compare")]
        public event FlowEventHandler Compare;

        public override string Name
        {
            get { return "Array.Sort"; }
        }

        [ToolTipText("Array_SortWithItem_Items")]
        public object[] Items { private get; set; }

        [ToolTipText("Array_Sort_StartIndex")]
        public int StartIndex { private get; set; }

        [ToolTipText("Array_Sort_Length")]
        public int Length { private get; set; }

        [ToolTipText("Array_Sort_X")]
        public object X { get; private set; }

        [ToolTipText("Array_Sort_Y")]
        public object Y { get; private set; }

        /// <summary>
        /// Result is read as an ordinary comparer result. A negative value orders X before Y, zero
        /// treats them as equal, and a positive value orders X after Y.
        /// </summary>
        [ToolTipText("Array_Sort_Result")]
        public int Result { private get; set; }

        public override void In(FlowEventArgs e)
        {
            this.SetArray();

            if (this.Array != null)
            {
                this.SetValue("Items");
                this.SetValue("StartIndex");
                this.SetValue("Length");

                // X and Y are set before the event so that handlers see this pair. Result is
                // pulled only after ProcessChildEvent, so it answers this comparison and not the
                // one before it.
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

                // Sorts Length keys from StartIndex on and moves Items in step. With Array
                // [3,1,2], Items [c,a,b], StartIndex 0, Length 3 and Result taken as X minus Y,
                // Array becomes [1,2,3] and Items [a,b,c]. A negative StartIndex or Length, or a
                // range past the end, makes Array.Sort throw before Success is raised.
                System.Array.Sort(this.Array, this.Items, this.StartIndex, this.Length, callBackComparer);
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
        /// Each name pulled with SetValue in In has a case here. The int casts throw
        /// InvalidCastException unless the value is a boxed int, and unknown names are ignored.
        /// </summary>
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.Array):
                    this.Array = (object[])value;
                    break;

                case nameof(this.Items):
                    this.Items = (object[])value;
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
        /// Only Compare, Failed and Success get handlers. Any other event name is ignored without
        /// an error.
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
