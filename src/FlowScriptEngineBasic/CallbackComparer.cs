namespace FlowScriptEngineBasic
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Compares two objects by asking a callback, so that a flow decides the order.
    /// </summary>
    public class CallbackComparer : Comparer<object>
    {
        private readonly Func<object, object, int> callback;

        public CallbackComparer(Func<object, object, int> callback)
        {
            this.callback = callback;
        }

        public override int Compare(object x, object y)
        {
            return this.callback(x, y);
        }
    }
}
