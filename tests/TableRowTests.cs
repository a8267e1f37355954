/*
 * Runs an insert, read, update and delete round trip on every table mapped by each of the three
 * contexts, each on its own in-memory database. Values come from Sample seeded by each member's
 * ordinal, so the expected value can be rebuilt after the row is read back through a new context.
 * The update reseeds the first non-key member with its ordinal plus one. Mapped properties are
 * read and written through reflection.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using ProjectData;
using ProjectData.ChangeDB;
using Xunit;

public class TableRowTests
{
    [Fact]
    public void ProjectDataContextTablesInsertReadUpdateDelete()
    {
        RoundTripEveryTable(typeof(ProjectDataContext));

        var context = new ProjectDataContext(SqlServerStandIn.Open(typeof(ProjectDataContext)));
        context.CF_Prj_ContRemark.InsertOnSubmit(new CF_Prj_ContRemark { FId = "remark-1" });
        context.SubmitChanges();
        // Only the key is set, yet FIsPub must read back false.
        Assert.False(context.CF_Prj_ContRemark.Single().FIsPub);
    }

    [Fact]
    public void ProjectQualiDataContextTablesInsertReadUpdateDelete()
    {
        RoundTripEveryTable(typeof(ProjectQualiDataContext));
    }

    [Fact]
    public void PrjChangeDataContextTablesInsertReadUpdateDelete()
    {
        RoundTripEveryTable(typeof(PrjChangeDataContext));
    }

    private static void RoundTripEveryTable(Type contextType)
    {
        IDbConnection connection = SqlServerStandIn.Open(contextType);
        // Each call builds a new context on the shared connection, so reads hit the database and
        // not an earlier context's cache. The context type needs a constructor taking an
        // IDbConnection.
        Func<DataContext> open = () => (DataContext)Activator.CreateInstance(contextType, connection);
        // Each table ends empty after its own delete, so ReadSingle always finds just the row
        // inserted for that table.
        foreach (MetaTable table in open().Mapping.GetTables())
        {
            Type type = table.RowType.Type;
            var members = table.RowType.PersistentDataMembers.ToList();
            object row = Activator.CreateInstance(type);
            foreach (MetaDataMember member in members)
            {
                Write(row, member, Sample(member.Type, member.Ordinal));
            }
            DataContext context = open();
            context.GetTable(type).InsertOnSubmit(row);
            context.SubmitChanges();

            context = open();
            object stored = ReadSingle(context, type);
            foreach (MetaDataMember member in members)
            {
                Assert.True(Equals(Sample(member.Type, member.Ordinal), Read(stored, member)), type.Name + "." + member.Name);
            }

            // First throws for a table whose members are all keys.
            MetaDataMember changed = members.First(m => !m.IsPrimaryKey);
            // Ordinal plus one yields a different value for each supported type. For example, bool
            // seed 2 gives true and seed 3 gives false, and decimal seed 9 gives 9 while seed 10
            // gives 0.
            Write(stored, changed, Sample(changed.Type, changed.Ordinal + 1));
            context.SubmitChanges();

            context = open();
            stored = ReadSingle(context, type);
            Assert.True(Equals(Sample(changed.Type, changed.Ordinal + 1), Read(stored, changed)), type.Name + "." + changed.Name + " updated");
            context.GetTable(type).DeleteOnSubmit(stored);
            context.SubmitChanges();

            Assert.Empty(Enumerable.Cast<object>((IEnumerable)open().GetTable(type)));
        }
    }

    private static object ReadSingle(DataContext context, Type type)
    {
        return Enumerable.Cast<object>((IEnumerable)context.GetTable(type)).Single();
    }

    private static void Write(object row, MetaDataMember member, object value)
    {
        ((PropertyInfo)member.Member).SetValue(row, value, null);
    }

    private static object Read(object row, MetaDataMember member)
    {
        return ((PropertyInfo)member.Member).GetValue(row, null);
    }

    private static object Sample(Type type, int seed)
    {
        // Nullable members are sampled as their underlying type, and the boxed result compares
        // equal to the read-back value.
        type = Nullable.GetUnderlyingType(type) ?? type;
        if (type == typeof(string)) return "v" + seed;
        if (type == typeof(int)) return seed;
        if (type == typeof(double)) return seed + 0.5;
        if (type == typeof(float)) return seed + 0.5f;
        // Decimals stay between 0 and 9. For example, seed 12 gives 2.
        if (type == typeof(decimal)) return (decimal)(seed % 10);
        if (type == typeof(bool)) return seed % 2 == 0;
        if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(seed);
        if (type == typeof(Binary)) return new Binary(new[] { (byte)seed });
        // Any other column type fails the test with its type name.
        throw new NotSupportedException(type.FullName);
    }
}
