/*
 * Tests the array nodes. The Value node creates a new array on each run. The sort nodes order only
 * the given range through a Compare flow, and the items variant moves a second array in step. A
 * range past the end throws before Success fires.
 */
namespace UnitTests
{
    using System;
    using FlowScriptEngine;
    using FlowScriptEngineBasic.FlowSourceObjects.Array;
    using Xunit;

    public class ArrayNodeTests
    {
        [Fact]
        public void ValueMakesANewArrayOfLength()
        {
            var node = new ValueFlowSourceObject();
            node.Connect("Length", () => 3);
            node.In(new FlowEventArgs());
            var first = node.GetPropertyValue("Value");
            node.In(new FlowEventArgs());

            // Length 3 gives an array of three null items, and the second In replaces it with a
            // different array.
            Assert.Equal(new object[3], first);
            Assert.NotSame(first, node.GetPropertyValue("Value"));
        }

        [Fact]
        public void SortSortsOnlyTheRangeThroughCompare()
        {
            var array = new object[] { 5, 4, 3, 2, 1 };
            var node = new SortWithLimitFlowSourceObject();
            node.Connect("Array", () => array);
            node.Connect("StartIndex", () => 1);
            node.Connect("Length", () => 3);
            Flow.JoinCompare(node);

            Assert.Equal("Success", Flow.Run(node));
            // Only indices 1 to 3 (4, 3, 2) are sorted into 2, 3, 4, and the 5 and 1 outside the
            // range stay where they are.
            Assert.Equal(new object[] { 5, 2, 3, 4, 1 }, array);
        }

        [Fact]
        public void SortWithItemsReordersItemsInStep()
        {
            var array = new object[] { 9, 3, 1, 2 };
            var items = new object[] { "nine", "three", "one", "two" };
            var node = new SortWithItemsWithLimitFlowSourceObject();
            node.Connect("Array", () => array);
            node.Connect("Items", () => items);
            node.Connect("StartIndex", () => 1);
            node.Connect("Length", () => 3);
            Flow.JoinCompare(node);

            Assert.Equal("Success", Flow.Run(node));
            // The keys 3, 1, 2 in the range sort to 1, 2, 3, and each item moves with its key, so
            // "three" ends at index 3.
            Assert.Equal(new object[] { 9, 1, 2, 3 }, array);
            Assert.Equal(new object[] { "nine", "one", "two", "three" }, items);
        }

        [Fact]
        public void SortRangePastTheEndThrowsBeforeSuccess()
        {
            var node = new SortWithLimitFlowSourceObject();
            node.Connect("Array", () => new object[] { 2, 1 });
            node.Connect("StartIndex", () => 1);
            // Start 1 with length 2 needs indices 1 and 2, but the array has only two items.
            node.Connect("Length", () => 2);
            Flow.JoinCompare(node);
            var fired = false;
            node.ConnectEvent("Success", e => fired = true);

            Assert.ThrowsAny<ArgumentException>(() => node.In(new FlowEventArgs()));
            Assert.False(fired);
        }
    }
}
