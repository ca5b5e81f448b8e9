/*
 * Checks resources through reflection. It checks that ToolTipText joins the summary and the remark
 * with a newline, and that each string property of the generated Resources classes resolves to a
 * non-empty string. It also checks that the editor has exactly twelve toolbar icons, each 16 by
 * 16.
 */
namespace UnitTests
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using FlowScriptEngineBasic;
    using FlowScriptEngineBasic.FlowSourceObjects.ArrayList;
    using Xunit;

    public class ResourceTests
    {
        [Fact]
        public void ToolTipGivesSummaryAndRemarkTexts()
        {
            var at = typeof(AtFlowSourceObject).GetCustomAttribute<ToolTipText>();
            var count = typeof(CountFlowSourceObject).GetCustomAttribute<ToolTipText>();

            // At carries both a summary and a remark name, and Count carries only a summary, so
            // the two checks cover both constructors.
            Assert.Equal(FlowScriptEngineBasic.Properties.Resources.ArrayList_At_Summary + Environment.NewLine + FlowScriptEngineBasic.Properties.Resources.ArrayList_At_Remark, at.Text);
            Assert.Equal(FlowScriptEngineBasic.Properties.Resources.ArrayList_Count_Summary, count.Text);
            // A name missing from the resources would make both sides of the previous check null
            // and still pass, so this check catches it.
            Assert.False(string.IsNullOrEmpty(count.Text));
        }

        [Theory]
        [InlineData("FlowScriptEngineBasic", 1210)]
        [InlineData("FlowScriptEngineSlimDX", 213)]
        public void EveryNameTheResourceClassReadsHasItsString(string assembly, int names)
        {
            // The generated properties are internal and static, hence the NonPublic and Static
            // binding flags. Reading each property looks up its string for the current culture.
            var strings = Assembly.Load(assembly).GetType(assembly + ".Properties.Resources")
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(string))
                .Select(property => (string)property.GetValue(null))
                .ToList();

            // The exact count fails if a resource string is added or removed without this number
            // being updated.
            Assert.Equal(names, strings.Count);
            Assert.DoesNotContain(strings, string.IsNullOrEmpty);
        }

        [Fact]
        public void EveryToolbarIconLoads()
        {
            var icons = typeof(Effect2DEditor.Properties.Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap))
                .Select(property => (Bitmap)property.GetValue(null))
                .ToList();

            Assert.Equal(12, icons.Count);
            // Each bitmap property is read, which loads the image, and every icon must be exactly
            // 16 by 16 pixels.
            Assert.All(icons, icon => Assert.Equal(new Size(16, 16), icon.Size));
        }
    }
}
