namespace FlowScriptEngineBasic
{
    using System;
    using FlowScriptEngineBasic.Properties;

    /// <summary>
    /// Tooltip of a node, port or event, named by the plug-in's resource strings.
    /// </summary>
    public class ToolTipText : Attribute
    {
        private readonly string summaryName;

        private readonly string remarkName;

        public ToolTipText(string summaryName)
        {
            this.summaryName = summaryName;
        }

        public ToolTipText(string summaryName, string remarkName)
            : this(summaryName)
        {
            this.remarkName = remarkName;
        }

        /// <summary>
        /// The summary's text, and the remark's on a new line where there is one.
        /// </summary>
        public string Text
        {
            get
            {
                var summary = Resources.ResourceManager.GetString(this.summaryName, Resources.Culture);
                if (this.remarkName == null)
                {
                    return summary;
                }

                return summary + Environment.NewLine + Resources.ResourceManager.GetString(this.remarkName, Resources.Culture);
            }
        }
    }
}
