// Stand-in for the flow-script engine host, which is not part of this code: just what the plug-in calls.
namespace FlowScriptEngine
{
    using System;

    /// <summary>
    /// Handles an event that a node fires into the flow.
    /// </summary>
    public delegate void FlowEventHandler(FlowEventArgs e);

    /// <summary>
    /// Data of an event fired into the flow.
    /// </summary>
    public class FlowEventArgs : EventArgs
    {
    }
}
