#pragma warning disable 1591

namespace linq2dbLib
{
	using LinqToDB;
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	/// <summary>
	/// Opening a DbDB opens a linq2db data connection; table properties below build queries against
	/// it and need no separate open call.
	/// </summary>
	public class DbDB : DataConnection
	{
		public ITable<AD>      Ads      { get { return GetTable<AD>(); } }
		public ITable<Layout>  Layouts  { get { return GetTable<Layout>(); } }
		public ITable<Le>      Les      { get { return GetTable<Le>(); } }
		public ITable<Setting> Settings { get { return GetTable<Setting>(); } }
		public ITable<Upgrade> Upgrades { get { return GetTable<Upgrade>(); } }

		/// <summary>
		/// Uses linq2db's default configuration; the named overload below picks a specific
		/// connection configuration instead.
		/// </summary>
		public DbDB()
			: base()
		{
		}

		public DbDB(string configuration)
			: base(configuration)
		{
		}
	}
}
