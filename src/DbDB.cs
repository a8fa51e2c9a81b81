/*
 * Opens a LINQ to DB connection and gives one queryable table for each mapped class. Each property
 * calls GetTable again, and no SQL runs until a query is enumerated or executed.
 */
#pragma warning disable 1591

namespace linq2dbLib
{
	using LinqToDB;
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	public class DbDB : DataConnection
	{
		public ITable<AD>      Ads      { get { return this.GetTable<AD>(); } }
		public ITable<Layout>  Layouts  { get { return this.GetTable<Layout>(); } }
		public ITable<ClassReminder> Les { get { return this.GetTable<ClassReminder>(); } }
		public ITable<Setting> Settings { get { return this.GetTable<Setting>(); } }
		public ITable<Upgrade> Upgrades { get { return this.GetTable<Upgrade>(); } }

		public DbDB()
			: base()
		{
		}

		/// <summary>
		/// The string names a connection configuration, not a raw connection string.
		/// </summary>
		public DbDB(string configuration)
			: base(configuration)
		{
		}
	}
}
