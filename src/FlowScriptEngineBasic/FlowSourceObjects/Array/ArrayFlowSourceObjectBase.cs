namespace FlowScriptEngineBasic.FlowSourceObjects.Array
{
    using FlowScriptEngine;

    /// <summary>
    /// Base for array nodes that run from In and report through Success or Failed.
    /// </summary>
    public abstract class ArrayFlowSourceObjectBase : ExecutableFlowSourceObject
    {
        /// <summary>
        /// Array
        /// </summary>
        [ToolTipText("Array_Array")]
        public object[] Array { protected get; set; }

        /// <summary>
        /// Give the value of ScriptObject to the Array property.
        /// </summary>
        protected void SetArray()
        {
            this.SetValue("Array");
        }
    }
}
