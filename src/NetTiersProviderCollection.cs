namespace OA.Layout.Data.Bases{
	
	/// <summary>
	/// Represents a collection of NetTiersProvider objects.
	/// </summary>
	public class NetTiersProviderCollection : System.Configuration.Provider.ProviderCollection {
	
		/// <summary>
		/// The collection indexer
		/// </summary>
		public new NetTiersProvider this[string name] {			
			// The base result is cast, so an entry of another provider type under this name throws
			// InvalidCastException.
			get { return (NetTiersProvider)base[name]; }
		}
		
		/// <summary>
		/// Adds the <see cref="Provider"/> object for the specified Provider.
		/// </summary>
		public void Add(NetTiersProvider provider)
		{
			// A null is rejected early with the parameter's name rather than failing inside the
			// base collection.
			if (provider == null)
			{
				throw new System.ArgumentNullException("provider");
			}
			
			base.Add(provider);
		}
	}
}
