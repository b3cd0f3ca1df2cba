/*
 * Maps BackTransportModel to "transport_model", holding its name, URL name, seat count and price
 * plus links to manufacturer, comfort class, cluster, type and car classification. Four foreign
 * keys are mapped both as plain Id properties and as many-to-one references on the same column;
 * the Id properties are read-only, so the reference objects alone decide what is written. Car
 * classification has only the reference, with no separate Id property.
 */
using System;
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class BackTransportModelMap : BaseBackOfficeMap<BackTransportModel>
{
    public BackTransportModelMap() : base("transport_model")
    {
        Property(x => x.TransportManufacturerId, m =>
        {
            m.Column("transport_manufacturer_id");
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.ComfortClassId, m =>
        {
            m.Column("comfort_class");
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.ClusterTransportId, m =>
        {
            m.Column("cluster_id");
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.TransportTypeId, m =>
        {
            m.Column("transport_type");
            m.Insert(false);
            m.Update(false);
        });

        Property(x => x.Name, m =>
        {
            m.Column(cm =>
            {
                cm.Name("name");
                cm.SqlType("mediumtext");
            });
            m.Length(1024);
        });
        Property(x => x.CmsName, m => { m.Column("urlname"); });
        Property(x => x.NumPlaces, m => { m.Column("num_places"); });
        Property(x => x.Price, m => { m.Column("price"); });

        ManyToOne(x => x.ComfortClass, m => { m.Column("comfort_class"); });
        ManyToOne(x => x.ClusterTransport, m => { m.Column("cluster_id"); });
        ManyToOne(x => x.TransportType, m => { m.Column("transport_type"); });
        ManyToOne(x => x.CarClassification, m => { m.Column("car_classification"); });
        // The manufacturer is fetched eagerly in the same query by a join, so reading
        // TransportManufacturer needs no lazy proxy or open session.
        ManyToOne(x => x.TransportManufacturer, m =>
        {
            m.Column("transport_manufacturer_id");
            m.Lazy(LazyRelation.NoLazy);
            m.Fetch(FetchKind.Join);
        });
    }
}
