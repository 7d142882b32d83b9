/*
 * Tests ApplicationUtils against the host types: GetConfigurationName turns the working database's
 * units into a configuration name, and each attach method returns null and logs its own name when
 * no host runs. The tests set static host state, so they rely on the assembly's disabled test
 * parallelization.
 */
using Autodesk.AutoCAD.DatabaseServices;
using BraveLix;
using Xunit;

namespace CADOnPlugin2011.Tests
{
    public class ApplicationUtilsTests
    {
        /// <summary>
        /// Inches and MicroInches give "AcadUSFeet", while Undefined, Meters and Yards give
        /// "AcadMeters".
        /// </summary>
        [Theory]
        [InlineData(UnitsValue.Undefined, "AcadMeters")]
        [InlineData(UnitsValue.Inches, "AcadUSFeet")]
        [InlineData(UnitsValue.Meters, "AcadMeters")]
        [InlineData(UnitsValue.MicroInches, "AcadUSFeet")]
        [InlineData(UnitsValue.Yards, "AcadMeters")]
        public void ConfigurationNameFollowsTheWorkingDatabaseUnits(UnitsValue units, string expected)
        {
            HostApplicationServices.WorkingDatabase = new Database { Insunits = units };
            Assert.Equal(expected, ApplicationUtils.GetConfigurationName());
        }

        [Fact]
        public void ConfigurationNameWithNoWorkingDatabaseIsTheDefault()
        {
            // With no working database, the default name is expected.
            HostApplicationServices.WorkingDatabase = null;
            Assert.Equal("AcadMeters", ApplicationUtils.GetConfigurationName());
        }

        /// <summary>
        /// With no running host each attach returns null and traces its error. The land and
        /// roadway calls name embedded interop types, so they are reached through reflection.
        /// </summary>
        [Theory]
        [InlineData("GetAcadInstance")]
        [InlineData("GetAeccApplication")]
        [InlineData("GetRoadApplication")]
        public void AttachWithNoHostReturnsNullAndTracesTheError(string method)
        {
            // Null is passed as the target because the methods are static.
            Assert.Null(typeof(ApplicationUtils).GetMethod(method).Invoke(null, null));
            // The log file is in the temp folder.
            Assert.Contains("ApplicationUtils." + method, Host.Log());
        }
    }
}
