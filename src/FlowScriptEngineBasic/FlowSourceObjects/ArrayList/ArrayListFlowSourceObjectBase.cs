namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Base for list nodes that run from In and report through Success or Failed.
    /// </summary>
    public abstract class ArrayListFlowSourceObjectBase : ExecutableFlowSourceObject
    {
        /// <summary>
        /// ArrayList
        /// </summary>
        [ToolTipText("ArrayList_ArrayList")]
        public List<object> ArrayList { protected get; set; }

        /// <summary>
        /// Give the value of ScriptObject to the ArrayList property.
        /// </summary>
        protected void SetArrayList()
        {
            // The list is pulled from its connected input each time, so every run sees the current
            // list.
            this.SetValue("ArrayList");
        }
    }
}
