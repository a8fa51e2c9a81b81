/*
 * Maps each row of the "Le" table to an object whose properties mirror its columns, so LinqToDB
 * queries, inserts and updates can read and write those rows. Id is the identity primary key
 * supplied by the database, and every other column is declared Nullable, so a row read back may
 * carry null in any of them. Rows are fetched one at a time by Id through the Find extension in
 * TableExtensions.
 */
using System;
using LinqToDB.Mapping;

namespace linq2dbLib
{
    [Table(Name = "Le")]
    public class ClassReminder
    {
        /// <summary>
        /// LinqToDB leaves Identity columns out of an insert, so the database supplies this value;
        /// whatever is set on a new object is not written.
        /// </summary>
        [Column("id"),PrimaryKey,Identity]
        public long Id { get; set; }
        /// <summary>
        /// Three-state flag: null means the column held no value, which is distinct from false, so
        /// callers must decide how to treat it.
        /// </summary>
        [Column("isok"), Nullable]
        public bool?  Isok { get; set; }
        /// <summary>
        /// Property and column names differ here, for example column "h1" maps to Note1; the Column
        /// attribute carries the real name, so renaming the property leaves the mapping intact.
        /// </summary>
        [Column("h1"), Nullable]
        public string Note1 { get; set; }
        [Column("h2"), Nullable]
        public string Note2 { get; set; }
        [Column("m1"), Nullable]
        public string Memo1 { get; set; }
        [Column("m2"), Nullable]
        public string Memo2 { get; set; }
        [Column("m3"), Nullable]
        public string Memo3 { get; set; }
        [Column("isstartremind"), Nullable]
        public bool?  Isstartremind { get; set; }
        [Column("isstartring"), Nullable]
        public bool?  Isstartring { get; set; }
        [Column("isendremind"), Nullable]
        public bool?  Isendremind { get; set; }
        [Column("isendring"), Nullable]
        public bool?  Isendring { get; set; }
        [Column("isbeforeendremind"), Nullable]
        public bool?  Isbeforeendremind { get; set; }
        [Column("isbeforeendring"), Nullable]
        public bool?  Isbeforeendring { get; set; }
        [Column("category"), Nullable]
        public string Category { get; set; }
        [Column("position"), Nullable]
        public long? Position { get; set; }
        [Column("name"), Nullable]
        public string Name { get; set; }
        [Column("xday"), Nullable]
        public string Xday { get; set; }
        [Column("isstartreminded"), Nullable]
        public bool?  Isstartreminded { get; set; }
        [Column("isendreminded"), Nullable]
        public bool?  Isendreminded { get; set; }
        [Column("isbeforeendreminded"), Nullable]
        public bool?  Isbeforeendreminded { get; set; }
        [Column("isstartringed"), Nullable]
        public bool?  Isstartringed { get; set; }
        [Column("isendringed"), Nullable]
        public bool?  Isendringed { get; set; }
        [Column("isbeforeendringed"), Nullable]
        public bool?  Isbeforeendringed { get; set; }
    }
}
