/*
 * Event data carrying one changed integer value, which defaults to zero.
 */
using System;

namespace Effect2DEditor
{
    public class ValueChangeEventArgs : EventArgs
    {
        /// <summary>
        /// 変更された値
        /// </summary>
        public int ChangedValue { get; set; } = 0;

    }
}
