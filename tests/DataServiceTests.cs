/*
 * Drives ProjectDataContext through its IUpdatable members, the path a WCF data service uses to
 * write. One test takes a CF_App_ManageType row through create, lookup, reference change, reset
 * and delete, checking the database after each SaveChanges with a fresh context on the same
 * connection. The other test pins the exception messages for multi-row queries, a wrong type name
 * and unknown property names, and expects null when the query is empty.
 */
using System;
using System.Data;
using System.Data.Services;
using System.Linq;
using ProjectData;
using Xunit;

public class DataServiceTests
{
    /// <summary>
    /// Resource types are identified by the entity's CLR full name, and GetResource rejects a name
    /// that does not match the queried rows.
    /// </summary>
    private static readonly string TypeName = typeof(CF_App_ManageType).FullName;

    [Fact]
    public void DataServiceWritesRowsThroughIUpdatable()
    {
        IDbConnection connection = SqlServerStandIn.Open(typeof(ProjectDataContext));
        var context = new ProjectDataContext(connection);
        IUpdatable service = context;

        object created = service.CreateResource("CF_App_ManageType", TypeName);
        service.SetValue(created, "FId", "type-1");
        service.SetValue(created, "FProcessId", "process-1");
        service.SetValue(created, "FManageTypeId", 7);
        service.SaveChanges();
        Assert.Equal(7, new ProjectDataContext(connection).CF_App_ManageType.Single(r => r.FId == "type-1").FManageTypeId);

        // Assert.Same requires GetResource to hand back the very object CreateResource returned,
        // since the context still tracks it.
        object found = service.GetResource(context.CF_App_ManageType.Where(r => r.FId == "type-1"), TypeName);
        Assert.Same(created, found);
        Assert.Equal("process-1", service.GetValue(found, "FProcessId"));
        // On this plain column, SetReference acts as a value setter, as the following GetValue
        // shows.
        service.SetReference(found, "FProcessId", "process-2");
        Assert.Equal("process-2", service.GetValue(found, "FProcessId"));
        Assert.Same(found, service.ResolveResource(found));

        // After SaveChanges, the reset row's checked columns equal those of a newly constructed
        // CF_App_ManageType.
        Assert.Same(found, service.ResetResource(found));
        service.SaveChanges();
        CF_App_ManageType reset = new ProjectDataContext(connection).CF_App_ManageType.Single(r => r.FId == "type-1");
        var fresh = new CF_App_ManageType();
        Assert.Equal(fresh.FProcessId, reset.FProcessId);
        Assert.Equal(fresh.FManageTypeId, reset.FManageTypeId);

        service.DeleteResource(found);
        service.SaveChanges();
        Assert.Equal(0, new ProjectDataContext(connection).CF_App_ManageType.Count());
    }

    [Fact]
    public void IUpdatableRejectsWrongQueriesAndUnknownProperties()
    {
        IDbConnection connection = SqlServerStandIn.Open(typeof(ProjectDataContext));
        var context = new ProjectDataContext(connection);
        IUpdatable service = context;
        // Two rows make the unfiltered table below yield more than one result.
        context.CF_App_ManageType.InsertAllOnSubmit(new[] { new CF_App_ManageType { FId = "a" }, new CF_App_ManageType { FId = "b" } });
        context.SubmitChanges();

        // GetResource throws on more than one row and returns null on none, as the next lines
        // show.
        Assert.Equal("Expected a single response", Assert.Throws<Exception>(() => service.GetResource(context.CF_App_ManageType, TypeName)).Message);
        var one = context.CF_App_ManageType.Where(r => r.FId == "a");
        Assert.Equal("Unexpected type for resource", Assert.Throws<Exception>(() => service.GetResource(one, typeof(CF_App_Process).FullName)).Message);
        Assert.Null(service.GetResource(context.CF_App_ManageType.Where(r => r.FId == "none"), TypeName));

        object row = one.Single();
        // An unknown property name fails with the same message for setting, reading and both
        // collection calls.
        Assert.Equal("Can not find property", Assert.Throws<Exception>(() => service.SetValue(row, "NoSuchColumn", "x")).Message);
        Assert.Equal("Can not find property", Assert.Throws<Exception>(() => service.GetValue(row, "NoSuchColumn")).Message);
        Assert.Equal("Can not find property", Assert.Throws<Exception>(() => service.AddReferenceToCollection(row, "NoSuchColumn", row)).Message);
        Assert.Equal("Can not find property", Assert.Throws<Exception>(() => service.RemoveReferenceFromCollection(row, "NoSuchColumn", row)).Message);
    }
}
