/*
 * Gives each of five LinqToDB tables a Find extension that looks up a row by Id. The
 * FirstOrDefault call with a predicate runs as a database query rather than loading the whole
 * table, and it returns null when no row matches.
 */
using System.Linq;
using LinqToDB;

namespace linq2dbLib
{
    public static class TableExtensions
    {
        public static AD Find(this ITable<AD> table, long Id)
            => table.FirstOrDefault(t => t.Id == Id);
        public static Layout Find(this ITable<Layout> table, long Id)
            => table.FirstOrDefault(t => t.Id == Id);
        public static ClassReminder Find(this ITable<ClassReminder> table, long Id)
            => table.FirstOrDefault(t => t.Id == Id);
        public static Setting Find(this ITable<Setting> table, long Id)
            => table.FirstOrDefault(t => t.Id == Id);
        public static Upgrade Find(this ITable<Upgrade> table, long Id)
            => table.FirstOrDefault(t => t.Id == Id);
    }
}
