// Stand-in for the flow-script engine host, which is not part of this code: just what the plug-in calls.
namespace FlowScriptEngine
{
    /// <summary>
    /// A node that the flow runs through In, and that goes on through Success or Failed.
    /// </summary>
    public abstract class ExecutableFlowSourceObject : FlowSourceObjectBase
    {
        public event FlowEventHandler Success;

        public event FlowEventHandler Failed;

        public virtual void In(FlowEventArgs e)
        {
        }

        protected void OnSuccess()
        {
            this.FireEvent(this.Success, false);
        }

        protected void OnFailed()
        {
            this.FireEvent(this.Failed, false);
        }
    }
}
