// Uses ProjectData as a caller does, on the SQLite stand-in for SQL Server (stubs/SqlServerStandIn.cs).
using System;
using System.Data;
using System.Data.Services;
using System.Linq;
using ProjectData;
using ProjectData.ChangeDB;

class Program
{
    static void Main()
    {
        // Opens an in-memory SQLite connection whose tables are built from ProjectDataContext's
        // mapping. Every ProjectDataContext below shares this connection, so rows one context
        // submits are visible to the next.
        IDbConnection connection = SqlServerStandIn.Open(typeof(ProjectDataContext));

        var db = new ProjectDataContext(connection);
        // The three rows are only queued here and are written by SubmitChanges. Their times are
        // 08:00, 09:30 and 09:00, so insertion order differs from time order.
        db.CF_Sys_Log.InsertAllOnSubmit(new[]
        {
            new CF_Sys_Log { FID = "log-1", FTitle = "User signed in", FLogType = (int)LogType.Info, FLogTime = new DateTime(2026, 12, 1, 8, 0, 0) },
            new CF_Sys_Log { FID = "log-2", FTitle = "Import failed", FLogType = (int)LogType.Error, FLogTime = new DateTime(2026, 12, 1, 9, 30, 0) },
            new CF_Sys_Log { FID = "log-3", FTitle = "Disk almost full", FLogType = (int)LogType.Warning, FLogTime = new DateTime(2026, 12, 1, 9, 0, 0) },
        });
        db.SubmitChanges();

        // A new context reads rows back from the database instead of reusing the objects the first
        // context already tracks.
        db = new ProjectDataContext(connection);
        // Traced: log-1 is Info and is dropped, and the rest sort by time. problems[0] is log-3
        // (09:00, Warning) and problems[1] is log-2 (09:30, Error).
        var problems = db.CF_Sys_Log.Where(l => l.FLogType != (int)LogType.Info).OrderBy(l => l.FLogTime).ToList();
        Console.WriteLine("Warnings and errors, oldest first:");
        foreach (CF_Sys_Log log in problems)
        {
            // {1,-7} left-aligns the LogType name in seven characters. "Warning" fills the field
            // and "Error" gets two trailing spaces.
            Console.WriteLine("  {0:HH:mm} {1,-7} {2}", log.FLogTime, (LogType)log.FLogType, log.FTitle);
        }
        // The edit to log-2 and the delete of log-3 are both tracked by this context and written
        // by the one SubmitChanges that follows.
        problems[1].FTitle = "Import failed, retried";
        db.CF_Sys_Log.DeleteOnSubmit(problems[0]);
        db.SubmitChanges();

        Console.WriteLine("After one update and one delete:");
        // A fresh context should show log-1 at 08:00 and log-2 at 09:30 with its new title.
        foreach (CF_Sys_Log log in new ProjectDataContext(connection).CF_Sys_Log.OrderBy(l => l.FLogTime))
        {
            Console.WriteLine("  {0:HH:mm} {1,-7} {2}", log.FLogTime, (LogType)log.FLogType, log.FTitle);
        }

        // A WCF data service writes through the context's IUpdatable members.
        IUpdatable service = new ProjectDataContext(connection);
        // The resource is named by its table and the entity's full type name, its columns are set
        // by property name, and nothing reaches the database until SaveChanges.
        object resource = service.CreateResource("CF_App_ManageType", typeof(CF_App_ManageType).FullName);
        service.SetValue(resource, "FId", "manage-type-1");
        service.SetValue(resource, "FManageTypeId", 7);
        service.SaveChanges();
        // Single throws unless exactly one row matches.
        CF_App_ManageType written = new ProjectDataContext(connection).CF_App_ManageType.Single(t => t.FId == "manage-type-1");
        Console.WriteLine("Written by the data service: CF_App_ManageType {0}, FManageTypeId {1}", written.FId, written.FManageTypeId);

        // ProjectQualiDataContext gets a separate database containing only the tables its own
        // mapping declares.
        var quali = new ProjectQualiDataContext(SqlServerStandIn.Open(typeof(ProjectQualiDataContext)));
        quali.CQ_Pub_Text.InsertOnSubmit(new CQ_Pub_Text { FID = "text-1", FContent = "Qualification notice" });
        quali.SubmitChanges();
        Console.WriteLine("ProjectQuali: CQ_Pub_Text {0}", quali.CQ_Pub_Text.Single(t => t.FID == "text-1").FContent);

        var change = new PrjChangeDataContext(SqlServerStandIn.Open(typeof(PrjChangeDataContext)));
        change.CH_Ent_Device.InsertOnSubmit(new CH_Ent_Device { FKID = "kid-1", FChangeID = "change-1", FId = "device-1", FBaseInfoId = "ent-1", FName = "Tower crane" });
        change.SubmitChanges();
        Console.WriteLine("BaseProjectInformation: CH_Ent_Device {0}", change.CH_Ent_Device.Single(d => d.FKID == "kid-1").FName);

        // The parameterless constructors use configured connection strings, so these lines report
        // the databases those strings name.
        Console.WriteLine("QualiDB opens database {0}", new QualiDB().Connection.Database);
        Console.WriteLine("ChangeDB opens database {0}", new ChangeDB().Connection.Database);
    }
}
