/*
 * Tests the array-list nodes by joining their inputs to closures and running them with Flow.Run,
 * which reports whether Success or Failed fired. Compare and Predicate events are answered by
 * Flow.JoinCompare and Flow.JoinPredicate, and JoinPredicate also records every value offered to
 * the predicate. That record shows how far a search walked and in what direction. The last two
 * tests check that out-of-range limits throw before Success fires, and that a null list fails
 * before any other input is pulled.
 */
namespace UnitTests
{
    using System;
    using System.Collections.Generic;
    using FlowScriptEngine;
    using FlowScriptEngineBasic.FlowSourceObjects.ArrayList;
    using Xunit;

    public class ArrayListNodeTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test starts from this sorted
        /// six-item list even when another test changes it.
        /// </summary>
        private readonly List<object> list = new List<object> { 1, 3, 5, 7, 9, 11 };

        [Fact]
        public void AddAppendsValue()
        {
            var node = new AddFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("Value", () => 3);

            Assert.Equal("Success", Flow.Run(node));
            Assert.Equal(new object[] { 1, 3, 5, 7, 9, 11, 3 }, this.list);
        }

        [Fact]
        public void AddRangeAppendsSequence()
        {
            var node = new AddRangeFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("Value", () => new object[] { "a", "b" });

            Assert.Equal("Success", Flow.Run(node));
            Assert.Equal(new object[] { 1, 3, 5, 7, 9, 11, "a", "b" }, this.list);
        }

        [Fact]
        public void AtReadsTheListLive()
        {
            var index = 1;
            var node = new AtFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("Index", () => index);

            // Both the list and Index are pulled on each read, so changing either one changes the
            // next Value without running In.
            Assert.Equal(3, node.GetPropertyValue("Value"));
            this.list[1] = "changed";
            Assert.Equal("changed", node.GetPropertyValue("Value"));
            index = 2;
            Assert.Equal(5, node.GetPropertyValue("Value"));
        }

        [Fact]
        public void BinarySearchFindsValueThroughCompare()
        {
            var node = new BinarySearchFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("Value", () => 9);
            Flow.JoinCompare(node);

            Assert.Equal("Success", Flow.Run(node));
            // The value 9 sits at index 4 of 1, 3, 5, 7, 9, 11.
            Assert.Equal(4, node.GetPropertyValue("FoundIndex"));
        }

        [Fact]
        public void BinarySearchMissGivesComplementOfInsertionPoint()
        {
            var node = new BinarySearchFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("Value", () => 4);
            Flow.JoinCompare(node);

            Flow.Run(node);
            // 4 falls between 3 at index 1 and 5 at index 2, so the insertion point is 2 and the
            // result is its bitwise complement, ~2 (that is, -3).
            Assert.Equal(~2, node.GetPropertyValue("FoundIndex"));
        }

        [Fact]
        public void BinarySearchWithRangeSearchesOnlyTheRange()
        {
            var value = 9;
            var node = new BinarySearchWithLimitFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("Value", () => value);
            node.Connect("StartIndex", () => 1);
            node.Connect("Count", () => 3);
            Flow.JoinCompare(node);

            Assert.Equal("Success", Flow.Run(node));
            // The range from index 1 with count 3 covers 3, 5 and 7. The value 9 would go right
            // after it at absolute index 4, giving ~4 even though 9 is in the list at index 4.
            Assert.Equal(~4, node.GetPropertyValue("FoundIndex"));
            value = 4;
            Flow.Run(node);
            // Inputs are pulled again on each run, so the new value 4 gives insertion point 2
            // inside the range.
            Assert.Equal(~2, node.GetPropertyValue("FoundIndex"));
        }

        [Fact]
        public void ClearEmptiesTheList()
        {
            var node = new ClearFlowSourceObject();
            node.Connect("ArrayList", () => this.list);

            Assert.Equal("Success", Flow.Run(node));
            Assert.Empty(this.list);
        }

        [Fact]
        public void ContainsTellsWhetherObjectIsInTheList()
        {
            var item = (object)7;
            var node = new ContainsFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("Object", () => item);

            Assert.Equal("Success", Flow.Run(node));
            Assert.Equal(true, node.GetPropertyValue("Value"));
            item = 8;
            Flow.Run(node);
            Assert.Equal(false, node.GetPropertyValue("Value"));
        }

        [Fact]
        public void CountReadsTheListLiveAndIsZeroWithNoList()
        {
            var node = new CountFlowSourceObject();
            // With no list connected, Count reads 0 rather than failing.
            Assert.Equal(0, node.GetPropertyValue("Value"));

            node.Connect("ArrayList", () => this.list);
            Assert.Equal(6, node.GetPropertyValue("Value"));
            this.list.Add(13);
            Assert.Equal(7, node.GetPropertyValue("Value"));
        }

        [Fact]
        public void FindIndexGivesFirstMatchThroughPredicate()
        {
            // The list becomes 1, 3, 5, 7, 9, 11, 5, so the first match at index 2 is distinct
            // from the last match at index 6.
            this.list.Add(5);
            var node = new FindIndexFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            var tested = Flow.JoinPredicate(node, 5);

            Assert.Equal("Success", Flow.Run(node));
            Assert.Equal(2, node.GetPropertyValue("FoundIndex"));
            // The predicate is called only up to the first match, so 7 and later items are never
            // tested.
            Assert.Equal(new object[] { 1, 3, 5 }, tested);
        }

        [Fact]
        public void FindIndexWithRangeSearchesOnlyTheRange()
        {
            var node = new FindIndexWithLimitFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("StartIndex", () => 3);
            node.Connect("Count", () => 2);
            var tested = Flow.JoinPredicate(node, 3);

            Assert.Equal("Success", Flow.Run(node));
            // StartIndex 3 with count 2 tests only 7 and 9, so the target 3 at index 1 is not
            // found and the result is -1.
            Assert.Equal(-1, node.GetPropertyValue("FoundIndex"));
            Assert.Equal(new object[] { 7, 9 }, tested);
        }

        [Fact]
        public void FindLastIndexGivesLastMatch()
        {
            this.list.Add(5);
            var node = new FindLastIndexFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            var tested = Flow.JoinPredicate(node, 5);

            Assert.Equal("Success", Flow.Run(node));
            Assert.Equal(6, node.GetPropertyValue("FoundIndex"));
            // The search starts from the end, and the added 5 at index 6 matches on the first
            // test.
            Assert.Equal(new object[] { 5 }, tested);
        }

        [Fact]
        public void FindLastIndexWithRangeWalksBackwardsFromStartIndex()
        {
            var node = new FindLastIndexWithLimitFlowSourceObject();
            node.Connect("ArrayList", () => this.list);
            node.Connect("StartIndex", () => 4);
            node.Connect("Count", () => 3);
            var tested = Flow.JoinPredicate(node, 1);

            Assert.Equal("Success", Flow.Run(node));
            Assert.Equal(-1, node.GetPropertyValue("FoundIndex"));
            // Walking backwards from index 4 for 3 items tests indices 4, 3 and 2, that is 9, 7
            // and 5, and never reaches 1 at index 0.
            Assert.Equal(new object[] { 9, 7, 5 }, tested);
        }

        [Fact]
        public void RangePastTheEndThrowsBeforeSuccess()
        {
            var nodes = new ExecutableFlowSourceObject[]
            {
                new BinarySearchWithLimitFlowSourceObject(),
                new FindIndexWithLimitFlowSourceObject(),
                new FindLastIndexWithLimitFlowSourceObject(),
            };
            foreach (var node in nodes)
            {
                node.Connect("ArrayList", () => this.list);
                // Start 4 with count 6 runs past the six-item list in either direction, so each
                // node must throw ArgumentException.
                node.Connect("StartIndex", () => 4);
                node.Connect("Count", () => 6);
                var fired = false;
                node.ConnectEvent("Success", e => fired = true);

                Assert.ThrowsAny<ArgumentException>(() => node.In(new FlowEventArgs()));
                Assert.False(fired);
            }
        }

        [Fact]
        public void WithNoListOrArrayFailedFiresAndNoOtherInputIsPulled()
        {
            var nodes = new ExecutableFlowSourceObject[]
            {
                new FlowScriptEngineBasic.FlowSourceObjects.Array.SortWithLimitFlowSourceObject(),
                new FlowScriptEngineBasic.FlowSourceObjects.Array.SortWithItemsWithLimitFlowSourceObject(),
                new AddFlowSourceObject(), new AddRangeFlowSourceObject(), new BinarySearchFlowSourceObject(),
                new BinarySearchWithLimitFlowSourceObject(), new ClearFlowSourceObject(), new ContainsFlowSourceObject(),
                new FindIndexFlowSourceObject(), new FindIndexWithLimitFlowSourceObject(),
                new FindLastIndexFlowSourceObject(), new FindLastIndexWithLimitFlowSourceObject(),
            };
            var pulled = new List<string>();
            foreach (var node in nodes)
            {
                // Both list inputs are connected for every node, and each node pulls only the one
                // it uses, which yields null.
                node.Connect("Array", () => null);
                node.Connect("ArrayList", () => null);
                foreach (var input in new[] { "Value", "Items", "StartIndex", "Length", "Count", "Object", "Result" })
                {
                    // Each other input logs its node and name when pulled, so any input read after
                    // the null list is detected would show up in pulled.
                    node.Connect(input, () =>
                    {
                        pulled.Add(node.Name + "." + input);
                        return null;
                    });
                }

                Assert.Equal("Failed", Flow.Run(node));
            }

            // A single shared log checked at the end covers all twelve nodes at once.
            Assert.Empty(pulled);
        }
    }
}
