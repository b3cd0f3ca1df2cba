/*
 * Maps the CacheKeys model with NHibernate mapping-by-code, binding each of its four properties to
 * a differently named column.
 */
using NHibernate.Mapping.ByCode;

using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
	public class CacheKeysMap : BaseMap<CacheKeys>
	{
		#region Constructors

		public CacheKeysMap() : base("cache_keys")
		{
			Property(i => i.IsSite, i =>
			{
				i.Column("is_site");
			});

			Property(i => i.Type, i =>
			{
				i.Column("entity_type");
			});

			Property(i => i.Key, i =>
			{
				i.Column(c =>
				{
					c.Name("key_name");
					// SqlType sets the declared column type for generated schema, so key_name is
					// text rather than a length-bounded string.
					c.SqlType("text");
				});
			});

			Property(i => i.Method, i =>
			{
				i.Column(c =>
				{
					c.Name("method_name");
					c.SqlType("text");
				});
			});
		}

		#endregion
	}
}
