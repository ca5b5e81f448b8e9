namespace FlowScriptEngineBasic.FlowSourceObjects.Array
{
    using FlowScriptEngine;

    /// <summary>
    /// Makes a new array object and outputs it.
    /// </summary>
    [ToolTipText("Array_Value_Summary")]
    public class ValueFlowSourceObject : FlowSourceObjectBase
    {
        /// <summary>
        /// This node has no Success or Failed events; the new array is only available through
        /// Value.
        /// </summary>
        public override string Name
        {
            get { return "Array.Value"; }
        }
        /// <summary>
        /// Array
        /// </summary>
        [ToolTipText("Array_Value_Value")]
        public object[] Value { get; private set; }

        /// <summary>
        /// The length of the array
        /// </summary>
        [ToolTipText("Array_Value_Length")]
        public int Length { private get; set; }

        /// <summary>
        /// Creates the array with the given length.
        /// </summary>
        /// <param name="e"></param>
        [ToolTipText("Array_Value_In")]
        public void In(FlowEventArgs e)
        {
            // Length must be zero or more; a negative value makes the array creation throw. Zero
            // gives an empty array.
            this.SetValue("Length");

            // A new array of nulls is made on every In, so flows holding the previous Value keep
            // their old array.
            this.Value = new object[this.Length];
        }

        public override object GetPropertyValue(string propertyName)
        {
            // Only Value is readable; every other name yields null.
            return propertyName == nameof(this.Value) ? this.Value : null;
        }

        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.Length):
                    this.Length = (int)value;
                    break;
            }
        }
    }
}
