/*
 * Maps Service as a subclass in an NHibernate hierarchy. Rows with discriminator value 1 load as
 * Service, and their service-specific columns live in a separate service table joined by page_Id.
 * The join holds the scalar fields, a group object reference and a many-to-many set of transport
 * models.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

/// <summary>
/// Маппинг модели услуги
/// </summary>
public class ServiceMap : SubclassMapping<Service>
{
    public ServiceMap()
    {
        DiscriminatorValue(1);
        this.Join("service", MapServiceJoin);
    }

    private void MapServiceJoin(IJoinMapper<Service> join)
    {
        join.Key(i =>
        {
            // page_Id in the service table holds the key of the parent hierarchy row, so each
            // service row pairs with exactly one parent row.
            i.Column("page_Id");
        });

        join.Property(i => i.BaseService, i =>
        {
            i.Column("BaseService");
        });

        join.Property(i => i.Content, i =>
        {
            i.Column(e =>
            {
                e.Name("Content");
                // The text SQL type keeps the content from being limited by a default string
                // column length.
                e.SqlType("text");
            });
        });

        join.Property(i => i.IsVisibleOnMain, i =>
        {
            i.Column("IsVisibleOnMain");
        });

        join.Property(i => i.ServiceIsVisible, i =>
        {
            i.Column("ServiceIsVisible");
        });

        Property(i => i.ShortContent, i =>
        {
            i.Column(c =>
            {
                c.Name("ShortContent");
                c.SqlType("text");
            });
        });

        join.Property(i => i.SortId, i =>
        {
            i.Column("SortId");
        });

        join.Property(x => x.GroupObjectId, s =>
        {
            s.Column("group_object_id");
            // Read-only because the GroupObject reference below writes the same group_object_id
            // column. Assign GroupObject to persist a new value.
            s.Insert(false);
            s.Update(false);
        });

        join.ManyToOne(i => i.GroupObject, y =>
        {
            y.Column("group_object_id");
        });

        // Links are stored in transport_models_to_services. Saves of a service are carried
        // through to the linked transport models; deleting a service removes only the link
        // rows.
        join.Set(i => i.TransportModels, c =>
        {
            c.Table("transport_models_to_services");
            c.Key(k => k.Column("Service_id"));
            c.Cascade(Cascade.All.Exclude(Cascade.Remove));
        }, i => i.ManyToMany(e => e.Column("TransportModel_id")));
    }
}
