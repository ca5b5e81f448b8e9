namespace UnitTests
{
    using System.Collections.Generic;
    using FlowScriptEngine;

    /// <summary>
    /// Joins nodes the way the engine does, for the tests.
    /// </summary>
    internal static class Flow
    {
        /// <summary>
        /// Joins a Compare flow that compares X and Y as numbers and answers through Result.
        /// </summary>
        public static void JoinCompare(FlowSourceObjectBase node)
        {
            var result = 0;
            node.ConnectEvent("Compare", e => result = Comparer<object>.Default.Compare(node.GetPropertyValue("X"), node.GetPropertyValue("Y")));
            node.Connect("Result", () => result);
        }

        /// <summary>
        /// Joins a Predicate flow that answers whether Value equals the target, and records the values tested.
        /// </summary>
        public static List<object> JoinPredicate(FlowSourceObjectBase node, object target)
        {
            var tested = new List<object>();
            var result = false;
            node.ConnectEvent("Predicate", e =>
            {
                tested.Add(node.GetPropertyValue("Value"));
                result = Equals(node.GetPropertyValue("Value"), target);
            });
            node.Connect("Result", () => result);
            return tested;
        }

        /// <summary>
        /// Runs the node's In and tells which of Success and Failed fired.
        /// </summary>
        public static string Run(ExecutableFlowSourceObject node)
        {
            var fired = string.Empty;
            node.ConnectEvent("Success", e => fired += "Success");
            node.ConnectEvent("Failed", e => fired += "Failed");
            node.In(new FlowEventArgs());
            return fired;
        }
    }
}
