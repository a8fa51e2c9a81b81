/*
 * Checks that DbDB maps its five tables onto the schema in schema.sql: each test inserts rows
 * through DbDB, reads them back by LINQ, by id with Find, and in places by raw SQL against the
 * column names. The constructor registers a linq2db configuration under a fresh name, points it at
 * a new temp SQLite file and builds the schema there; Dispose deletes that file. xUnit makes a new
 * instance for every test, so every test starts on empty tables whose ids begin at 1.
 */
using System;
using System.IO;
using System.Linq;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SQLite;
using Xunit;

namespace linq2dbLib.Tests
{
    /// <summary>
    /// Each test makes its own SQLite file from schema.sql under its own configuration name, since
    /// linq2db's configurations are static and shared by tests running in parallel.
    /// </summary>
    public class DbDBTests : IDisposable
    {
        readonly string name = "linq2dbLib-" + Guid.NewGuid();
        readonly string file;

        public DbDBTests()
        {
            file = Path.Combine(Path.GetTempPath(), name + ".db");
            // With pooling off, disposing a DbDB closes the file as well, which lets Dispose
            // delete it.
            DataConnection.AddConfiguration(name, $"Data Source={file};Pooling=False",
                SQLiteTools.GetDataProvider(SQLiteProvider.Microsoft));
            using var db = new DbDB(name);
            db.Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
        }

        public void Dispose() => File.Delete(file);

        [Fact]
        public void DefaultConstructorUsesTheDefaultConfiguration()
        {
            // The parameterless constructor reads this static default, so the row it writes shows
            // up through the named configuration only if both reach the same file.
            DataConnection.DefaultConfiguration = name;
            using (var db = new DbDB())
                db.Insert(new ClassReminder { Name = "Maths" });

            using var named = new DbDB(name);
            Assert.Equal("Maths", named.Les.Single().Name);
        }

        [Fact]
        public void AdsAreInsertedQueriedAndFound()
        {
            using var db = new DbDB(name);
            // The returned id is the one the database assigned, and Find is checked against it.
            var id = db.InsertWithInt64Identity(new AD { Title = "Spring sale", IsUsed = true });

            Assert.Equal(new[] { "Spring sale" }, db.Ads.Where(a => a.IsUsed == true).Select(a => a.Title));
            Assert.Equal("Spring sale", db.Ads.Find(id).Title);
        }

        [Fact]
        public void LayoutsAreInsertedQueriedAndFound()
        {
            using var db = new DbDB(name);
            var id = db.InsertWithInt64Identity(new Layout { BtnText = "Start", FrmWidth = 800, CurrentTimeFontSize = 12.5 });

            Assert.Equal(new[] { "Start" }, db.Layouts.Where(l => l.FrmWidth > 640).Select(l => l.BtnText));
            Assert.Equal(12.5, db.Layouts.Find(id).CurrentTimeFontSize);
        }

        [Fact]
        public void LessonsAreInsertedQueriedFoundAndReadByColumnName()
        {
            using var db = new DbDB(name);
            var id = db.InsertWithInt64Identity(new ClassReminder { Name = "Physics", Note1 = "Room 4", Memo1 = "Bring a ruler" });

            Assert.Equal(new[] { "Physics" }, db.Les.Where(l => l.Note1 == "Room 4").Select(l => l.Name));
            Assert.Equal("Bring a ruler", db.Les.Find(id).Memo1);
            // Note1 and Memo1 are stored in columns h1 and m1 of table Le, which this raw query
            // reads directly.
            Assert.Equal("Room 4/Bring a ruler",
                db.Query<string>("SELECT h1 || '/' || m1 FROM Le WHERE id = @id", new DataParameter("id", id)).Single());
        }

        [Fact]
        public void SettingsKeepDateBytesAndPropertyNamedColumns()
        {
            using var db = new DbDB(name);
            var start = new DateTime(2026, 9, 1, 8, 0, 0);
            // Bytes 0 and 255 cover both ends of the byte range for the round trip.
            var id = db.InsertWithInt64Identity(new Setting { XDT = start, PicQrcode = new byte[] { 0, 1, 255 }, IsShowCurrentWeek = true });

            var setting = db.Settings.Find(id);
            Assert.Equal(start, setting.XDT);
            Assert.Equal(new byte[] { 0, 1, 255 }, setting.PicQrcode);
            Assert.Equal(new[] { id }, db.Settings.Where(s => s.XDT < start.AddDays(1)).Select(s => s.Id));
            // Unlike Le, this column carries the property's own name.
            Assert.True(db.Query<bool>("SELECT IsShowCurrentWeek FROM Setting WHERE id = @id", new DataParameter("id", id)).Single());
        }

        [Fact]
        public void UpgradesAreFoundAndSortedByVersionAsANumber()
        {
            using var db = new DbDB(name);
            // Sorted as numbers, 1.10 (that is 1.1) comes before 1.9 and 9 before 10; Content
            // keeps the trailing zero that decimal 1.10m prints.
            foreach (var version in new[] { 1.9m, 10m, 1.10m, 9m })
                db.Insert(new Upgrade { Version = version, Content = "v" + version });

            Assert.Equal(new[] { "v1.10", "v1.9", "v9", "v10" }, db.Upgrades.OrderBy(u => u.Version).Select(u => u.Content));
            // Ids follow insert order from 1, so id 2 is the second row, version 10.
            Assert.Equal(10m, db.Upgrades.Find(2).Version);
        }

        [Fact]
        public void DatabaseAssignsIdOnInsert()
        {
            using var db = new DbDB(name);
            // Both rows give Id 42, yet the ids read back are 1 and 2, so the given Id is not
            // written.
            db.Insert(new AD { Id = 42, Title = "a" });
            db.Insert(new AD { Id = 42, Title = "b" });

            Assert.Equal(new long[] { 1, 2 }, db.Ads.OrderBy(a => a.Id).Select(a => a.Id));
        }

        [Fact]
        public void FindGivesNullWhenNoRowMatches()
        {
            using var db = new DbDB(name);
            // This row takes id 1 in Upgrades, so Find(2) misses there while the other tables are
            // empty.
            db.Insert(new Upgrade());

            Assert.Null(db.Ads.Find(1));
            Assert.Null(db.Layouts.Find(1));
            Assert.Null(db.Les.Find(1));
            Assert.Null(db.Settings.Find(1));
            Assert.Null(db.Upgrades.Find(2));
        }

        [Fact]
        public void NullColumnsReadBackAsNull()
        {
            using var db = new DbDB(name);
            // A Setting and an Upgrade left at their defaults must leave every nullable column
            // null rather than a zero value.
            var setting = db.Settings.Find(db.InsertWithInt64Identity(new Setting()));
            var upgrade = db.Upgrades.Find(db.InsertWithInt64Identity(new Upgrade()));

            Assert.Null(setting.XDT);
            Assert.Null(setting.XWeek);
            Assert.Null(setting.IsShowCurrentWeek);
            Assert.Null(setting.PicQrcode);
            Assert.Null(upgrade.Version);
            Assert.Null(upgrade.IsForce);
        }
    }
}
