/*
 * Maps the rows of the "Upgrade" table for LinqToDB, with an identity primary key Id and nullable
 * columns.
 */
using System;
using LinqToDB.Mapping;

namespace linq2dbLib
{
    [Table(Name = "Upgrade")]
    public class Upgrade
    {
        [Column("id"), PrimaryKey, Identity]
        public long Id { get; set; }
        /// <summary>
        /// Held as a nullable decimal, so two versions compare numerically rather than as text;
        /// null when unset.
        /// </summary>
        [Column("version"), Nullable]
        public decimal? Version { get; set; }
        [Column("content"), Nullable]
        public string Content { get; set; }
        [Column("crc32_hex"), Nullable]
        public string Crc32Hex { get; set; }
        [Column("is_updated"), Nullable]
        public bool? IsUpdated { get; set; }
        [Column("is_force"), Nullable]
        public bool? IsForce { get; set; }
    }
}
