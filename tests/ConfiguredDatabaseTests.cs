/*
 * Checks that the parameterless QualiDB, ChangeDB and ProjectDataContext constructors take their
 * connection strings from configuration. QualiDB and ChangeDB must match the ProjectQuali and
 * PrjChangeData entries exactly, and ProjectDataContext must name the EGBPBaseInfo catalog.
 */
using System.Configuration;
using ProjectData;
using ProjectData.ChangeDB;
using Xunit;

public class ConfiguredDatabaseTests
{
    [Fact]
    public void ParameterlessContextsOpenTheirConfiguredDatabases()
    {
        string quali = ConfigurationManager.ConnectionStrings["ProjectQuali"].ConnectionString;
        string change = ConfigurationManager.ConnectionStrings["PrjChangeData"].ConnectionString;
        Assert.Contains("Initial Catalog=ProjectQuali", quali);
        Assert.Contains("Initial Catalog=BaseProjectInformation", change);

        Assert.Equal(quali, new QualiDB().Connection.ConnectionString);
        Assert.Equal(change, new ChangeDB().Connection.ConnectionString);
        Assert.Contains("Initial Catalog=EGBPBaseInfo", new ProjectDataContext().Connection.ConnectionString);
    }
}
