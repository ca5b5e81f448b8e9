/*
 * Runs a sort, add-range, binary-search and find-index chain of nodes over numbers from the
 * command line, then prints the results. Inputs are wired as closures with Connect, and each
 * node's Success is wired with ConnectEvent to the next node's In. One sort.In call therefore
 * drives the whole chain. OnSuccess fires without polling, so every step has finished before the
 * results are printed. All nodes share one List<object>, which the add-range step fills and the
 * later steps and the count node read.
 */
namespace FlowScriptExample
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using FlowScriptEngine;
    using FlowScriptEngineBasic.FlowSourceObjects.Array;
    using FlowScriptEngineBasic.FlowSourceObjects.ArrayList;

    /// <summary>
    /// Does the host's part for the plug-in: sorts the numbers, puts them in a list and searches it.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // The first argument is the value to search for, so at least one more argument is
            // needed to have anything to sort.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: FlowScriptExample <number to search> <number> [<number> ...]");
                return 1;
            }

            var search = int.Parse(args[0]);
            // Each number is boxed to object because the array and list nodes work on object
            // items, and JoinCompare and the predicate unbox them back to int.
            var numbers = args.Skip(1).Select(arg => (object)int.Parse(arg)).ToArray();
            var list = new List<object>();

            var sort = new SortWithLimitFlowSourceObject();
            sort.Connect("Array", () => numbers);
            sort.Connect("StartIndex", () => 0);
            sort.Connect("Length", () => numbers.Length);
            JoinCompare(sort);

            var addRange = new AddRangeFlowSourceObject();
            addRange.Connect("ArrayList", () => list);
            addRange.Connect("Value", () => numbers);
            // The list is filled only after the sort has succeeded, so it holds the numbers in
            // order, which the binary search needs.
            sort.ConnectEvent("Success", addRange.In);

            var binarySearch = new BinarySearchFlowSourceObject();
            binarySearch.Connect("ArrayList", () => list);
            binarySearch.Connect("Value", () => search);
            JoinCompare(binarySearch);
            addRange.ConnectEvent("Success", binarySearch.In);

            var findIndex = new FindIndexFlowSourceObject();
            findIndex.Connect("ArrayList", () => list);
            var isEven = false;
            // The predicate handler stores its answer in isEven, and the Result input reads that
            // same variable, so the node must fire Predicate before it pulls Result.
            findIndex.ConnectEvent("Predicate", e => isEven = (int)findIndex.GetPropertyValue("Value") % 2 == 0);
            findIndex.Connect("Result", () => isEven);
            binarySearch.ConnectEvent("Success", findIndex.In);

            // The count node is never run through In; it is only read with GetPropertyValue after
            // the flow has ended.
            var count = new CountFlowSourceObject();
            count.Connect("ArrayList", () => list);

            sort.In(new FlowEventArgs());
            Console.WriteLine("ArrayList: " + string.Join(" ", list));
            Console.WriteLine("ArrayList.Count: " + count.GetPropertyValue("Value"));
            Console.WriteLine("ArrayList.BinarySearch(" + search + "): " + binarySearch.GetPropertyValue("FoundIndex"));
            Console.WriteLine("ArrayList.FindIndex(even): " + findIndex.GetPropertyValue("FoundIndex"));
            return 0;
        }

        /// <summary>
        /// A Compare flow that compares X and Y as integers and answers through Result.
        /// </summary>
        private static void JoinCompare(FlowSourceObjectBase node)
        {
            var result = 0;
            // The Compare handler stores its answer in the captured result, and the Result input
            // pulls it afterwards, so each node gets its own result variable. Unboxing X as int
            // and int.CompareTo(object) both throw unless X and Y are boxed ints.
            node.ConnectEvent("Compare", e => result = ((int)node.GetPropertyValue("X")).CompareTo(node.GetPropertyValue("Y")));
            node.Connect("Result", () => result);
        }
    }
}
