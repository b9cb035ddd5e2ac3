/*
 * Checks that the view name constant holds its own identifier and that each constants class
 * derives from the infrastructure class with the same name.
 */
using LANNOLOR.Amelia.PropertyExplorer.Interface.Constants;
using Xunit;

namespace LANNOLOR.Amelia.PropertyExplorer.Interface.Tests
{
    /// <summary>
    /// Tests the constants of the PropertyExplorer.Interface.
    /// </summary>
    public class ConstantsTests
    {
        [Fact]
        public void PropertyExplorerViewEqualsItsName()
        {
            // nameof yields the identifier "PropertyExplorerView", so the constant's value must
            // match that text exactly.
            Assert.Equal(nameof(ViewNames.PropertyExplorerView), ViewNames.PropertyExplorerView);
        }

        [Fact]
        public void ConstantsClassesExtendTheInfrastructureClassOfTheSameName()
        {
            foreach (var type in new[] { typeof(CommandNames), typeof(EventTopicNames), typeof(UIExtensionSiteNames), typeof(WorkspaceNames) })
            {
                // BaseType is only the direct parent, so deriving through an intermediate class
                // fails this check.
                Assert.Equal("LANNOLOR.Amelia.Infrastructure.Interface.Constants." + type.Name, type.BaseType.FullName);
            }
        }
    }
}
