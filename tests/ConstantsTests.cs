/*
 * Checks that the shared component ID carries the declared name and version constants, and that
 * both ID strings parse as GUIDs.
 */
using System;
using Xunit;

namespace Minonex.Services.Coldfusion.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void ServiceComponentIDHoldsNameAndVersion()
        {
            var id = ColdfusionConstants.ServiceComponentID;
            Assert.Equal(ColdfusionConstants.ComponentName, id.Name);
            Assert.Equal(ColdfusionConstants.ComponentVersion, id.Version);
        }

        [Fact]
        public void GuidsAreWellFormed()
        {
            // The "D" format accepts only 32 hyphen-separated hex digits, so braces or missing
            // hyphens make the check fail.
            Assert.True(Guid.TryParseExact(GUIDs.Instance, "D", out _));
            Assert.True(Guid.TryParseExact(QuotaGroupID.WebHosting, "D", out _));
        }
    }
}
