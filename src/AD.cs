#pragma warning disable 1591

namespace linq2dbLib
{
	using System;
	using LinqToDB;
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	/// <summary>
	/// The table name string, not the class name, decides which table is queried, so renaming the
	/// class keeps the mapping intact.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("AD")]
	public class AD
	{
		/// <summary>
		/// With both the primary key and identity marks, LINQ to DB leaves Id out of inserts and
		/// the database assigns it.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("id"), global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute] public long      Id        { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("title"), global::LinqToDB.Mapping.NullableAttribute]               public string     Title     { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("link"), global::LinqToDB.Mapping.NullableAttribute]                public string     Link      { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("type"), global::LinqToDB.Mapping.NullableAttribute]                public string     Type      { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("pic_url"), global::LinqToDB.Mapping.NullableAttribute]             public string     PicUrl    { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("category"), global::LinqToDB.Mapping.NullableAttribute]            public string     Category  { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("is_used"), global::LinqToDB.Mapping.NullableAttribute]             public bool?      IsUsed    { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("uuid"), global::LinqToDB.Mapping.NullableAttribute]                public string     Uuid      { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("color"), global::LinqToDB.Mapping.NullableAttribute]               public string     Color     { get; set; } // TEXT
		/// <summary>
		/// Held as plain text with no parsing, so ordering or comparing it is done as strings.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("timestamp"), global::LinqToDB.Mapping.NullableAttribute]           public string     Timestamp { get; set; } // TEXT
	}
}
