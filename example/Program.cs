using System;
using System.IO;
using System.Linq;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SQLite;
using linq2dbLib;

// Does a caller's part: registers a SQLite file as linq2db's default configuration, makes it
// from schema.sql when it does not exist yet, adds the lessons named and lists them all.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <database file> [lesson name ...]");
    return 1;
}

var isNew = !File.Exists(args[0]);
DataConnection.AddConfiguration("ClassReminder", $"Data Source={args[0]}", SQLiteTools.GetDataProvider(SQLiteProvider.Microsoft));
DataConnection.DefaultConfiguration = "ClassReminder";

using var db = new DbDB();
if (isNew)
    db.Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
foreach (var name in args.Skip(1))
    db.Insert(new ClassReminder { Name = name });
foreach (var lesson in db.Les.OrderBy(l => l.Id))
    Console.WriteLine($"{lesson.Id} {lesson.Name}");
return 0;
