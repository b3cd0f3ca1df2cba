/*
 * Maps TransportModel onto the transport_model table for NHibernate, on top of the audited base
 * mapping. Each of the three foreign keys appears twice: as a read-only id property and as a
 * many-to-one association, and only the association writes the column. IsBackExist is computed by
 * a SQL subquery instead of being stored. Photos and pages are owned and cascaded from the model,
 * site data is linked without cascade, and services are joined through a link table.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings
{
    public class TransportAuditableModelMap : BaseAuditableModelMap<TransportModel>
    {
        public TransportAuditableModelMap()
            : base("transport_model")
        {
            Property(x => x.Name, s => s.Column("Name"));
            Property(x => x.Url, s => s.Column("UrlName"));
            Property(x => x.Country, s => s.Column("Country"));
            Property(x => x.NumPlaces, s => s.Column("NumPlaces"));
            Property(x => x.IsShowNumPlaces, s =>
                {
                    s.Column(e =>
                        {
                            e.Name("is_show_num_places");
                            // This default of 1 takes effect only when the schema is generated
                            // from this mapping.
                            e.Default(1);
                        });
                });
            Property(x=>x.NameInBack, s=>s.Column("NameInBack"));

            // Not writable, so the BackTransportModel association below sets this column alone,
            // because NHibernate rejects a column mapped as writable twice; TransportTypeId and
            // ClassId follow the same rule.
            Property(x => x.BackTransportModelId, s =>
            {
                s.Column("back_transport_model_id");
                s.Insert(false);
                s.Update(false);
            });

            Property(x => x.TransportTypeId, s =>
            {
                s.Column("TransportType_id");
                s.Insert(false);
                s.Update(false);
            });

            Property(x => x.ClassId, s =>
            {
                s.Column("transport_class_id");
                s.Insert(false);
                s.Update(false);
            });

            ManyToOne(i => i.TransportType, y => y.Column("TransportType_id"));
            ManyToOne(i => i.Class, y => y.Column("transport_class_id"));
            ManyToOne(i => i.BackTransportModel, y => y.Column("back_transport_model_id"));

            // Counts rows whose id equals back_transport_model_id. The result is 1 when the
            // referenced model exists and 0 when the key is null or points to no row.
            Property(i=>i.IsBackExist, i => i.Formula("(select count(*) from gb_pelterix.transport_model as tv where tv.id = back_transport_model_id)"));
            // Inverse: each photo row sets TransportModel_id itself, and saving or deleting a model
            // cascades to its photos.
            Set(i => i.Photos, c =>
            {
                c.Table("transport_model_photo");
                c.Key(k => k.Column("TransportModel_id"));
                c.Cascade(Cascade.All);
                c.Inverse(true);
            }, i => i.OneToMany());

            // This set is not inverse and has no cascade, so the model updates transport_model_id
            // on linked rows but never saves or deletes those rows.
            Set(i => i.CurrentSitesData, c =>
            {
                c.Table("transport_model_site_data");
                c.Key(k => k.Column("transport_model_id"));
                c.Cascade(Cascade.None);
            }, i => i.OneToMany());

            Set(i => i.Pages, c =>
            {
                c.Table("page");
                c.Key(k => k.Column("transport_model_id"));
                c.Cascade(Cascade.All);
                c.Inverse(true);
            }, i => i.OneToMany());

            Set(i => i.Services, c =>
            {
                c.Table("transport_models_to_services");
                c.Key(k => k.Column("TransportModel_id"));
                // Saves and updates cascade to services, but deleting a model never deletes them;
                // only its link rows go.
                c.Cascade(Cascade.All.Exclude(Cascade.Remove));
            }, i => i.ManyToMany(e => e.Column("Service_id")));
        }
    }
}
