/*
 * Maps TransportWayType to the way_type table with a name and an order type.
 */
using NHibernate.Mapping.ByCode;

using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
	public class TransportWayTypeMap : BaseBackOfficeMap<TransportWayType>
	{
		#region Constructors

		public TransportWayTypeMap() : base("way_type")
		{
			Property(i => i.Name, m =>
			{
				m.Column("name");
				// Length caps the name column at 128 characters.
				m.Length(128);
			});

			Property(i => i.OrderType, m =>
			{
				m.Column("order_type");
			});
		}

		#endregion
	}
}
