/*
 * Maps the rows of the "Setting" table to an object for LinqToDB, with an identity primary key Id
 * and every other column declared Nullable. Flags are bool?, so an unset column reads back as null
 * rather than false.
 */
using System;
using LinqToDB.Mapping;

namespace linq2dbLib
{
    [Table(Name = "Setting")]
    public class Setting
    {
        [Column("id"), PrimaryKey, Identity]
        public long Id { get; set; }
        [Column("startring"), Nullable]
        public string Startring { get; set; }
        [Column("endring"), Nullable]
        public string Endring { get; set; }
        [Column("beforeendring"), Nullable]
        public string Beforeendring { get; set; }
        [Column("course_no"), Nullable]
        public string CourseNo { get; set; }
        [Column("username"), Nullable]
        public string Username { get; set; }
        [Column("is_vip"), Nullable]
        public bool? IsVip { get; set; }
        [Column("password"), Nullable]
        public string Password { get; set; }
        /// <summary>
        /// A bare Column attribute takes the property name as the column name, so renaming this
        /// property or its siblings changes the column the mapping expects.
        /// </summary>
        [Column, Nullable]
        public bool?  IsShowCurrentWeek { get; set; }
        [Column, Nullable]
        public bool?  IsShowCurrentDate { get; set; }
        [Column, Nullable]
        public bool?  IsShowCurrentTime { get; set; }
        [Column, Nullable]
        public bool?  IsShowWeekday { get; set; }
        [Column, Nullable]
        public bool?  IsStartSyncTime { get; set; }
        [Column, Nullable]
        public bool?  IsAutoStart { get; set; }
        [Column, Nullable]
        public bool?  IsOpenPMD { get; set; }
        [Column, Nullable]
        public bool?  IsShowCurrentCourseLeftTime { get; set; }
        [Column, Nullable]
        public bool?  IsMonFirstDay { get; set; }
        /// <summary>
        /// Nullable DateTime, so a missing value reads back as null rather than DateTime.MinValue.
        /// </summary>
        [Column("xDT"), Nullable]
        public DateTime? XDT { get; set; }
        [Column("xWeek"), Nullable]
        public long? XWeek { get; set; }
        [Column("totalWeeks"), Nullable]
        public long? TotalWeeks { get; set; }
        [Column, Nullable]
        public bool?  IsShowCurrentCourseCalcBar { get; set; }
        /// <summary>
        /// Stored as a raw byte array; null when the column holds NULL.
        /// </summary>
        [Column("picQrcode"), Nullable]
        public byte[] PicQrcode { get; set; }

    }
}
