/*
 * Reads one element of a list by its position. The work happens each time Value is read, not in a
 * run step. This node derives from FlowSourceObjectBase and not from the list base class, so it
 * declares its own ArrayList property. Every read of Value pulls ArrayList again, pulls Index only
 * when the list is non-null, and then indexes the list.
 */
namespace FlowScriptEngineBasic.FlowSourceObjects.ArrayList
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Gets the object stored in the ArrayList
    /// </summary>
    [ToolTipText("ArrayList_At_Summary", "ArrayList_At_Remark")]
    public class AtFlowSourceObject : FlowSourceObjectBase
    {
        public override object GetPropertyValue(string propertyName)
        {
            switch (propertyName)
            {
                case nameof(this.Value):
                    return this.Value;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The names handled here are the ones the Value getter pulls. The Index cast needs a boxed
        /// int.
        /// </summary>
        protected override void SetPropertyValue(string propertyName, object value)
        {
            switch (propertyName)
            {
                case nameof(this.ArrayList):
                    this.ArrayList = (List<object>)value;
                    break;

                case nameof(this.Index):
                    this.Index = (int)value;
                    break;
            }
        }

        public override string Name
        {
            get { return "ArrayList.At"; }
        }

        /// <summary>
        /// Index
        /// </summary>
        [ToolTipText("ArrayList_At_Index")]
        public int Index { private get; set; }

        /// <summary>
        /// ArrayList
        /// </summary>
        [ToolTipText("ArrayList_ArrayList")]
        public List<object> ArrayList { protected get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [ToolTipText("ArrayList_At_Value")]
        public object Value
        {
            get
            {
                this.SetValue("ArrayList");

                if (this.ArrayList != null)
                {
                    this.SetValue("Index");
                    // Index must be between 0 and Count minus 1. With [a,b,c], Index 1 gives b. An
                    // Index of 3 or -1 makes the indexer throw ArgumentOutOfRangeException.
                    return this.ArrayList[this.Index];
                }

                // A null list reads as null, which looks the same as a stored null element.
                return null;
            }
        }
    }
}
