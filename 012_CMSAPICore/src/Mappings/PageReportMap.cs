 /*
  * Maps PageReport onto the page_report table with NHibernate's mapping-by-code, on top of the
  * auditable base map. Priority, responsible and entity ids appear twice: as raw read-only
  * properties and as associations that own the columns. Semantic cores are linked through a join
  * table, and Entity is a polymorphic reference resolved by a type code.
  */
 using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using CMS.API.Core.Interfaces;
using CMS.API.Core.Mappings.Base;

namespace CMS.API.Core.Mappings;

/// <summary>
/// Отчет
/// </summary>
public class PageReportMap : BaseAuditableModelMap<PageReport>
{
    public PageReportMap() : base("page_report")
    {

        Property(x => x.UniqueText, s => s.Column("unique_text"));
        Property(x => x.TextQualityPipelineStatusId, s => s.Column("text_quality_pipeline_status_id"));
        // Insert(false) and Update(false) make this raw id read-only, so only the Priority
        // association writes priority_id and the column is never mapped as writable twice.
        Property(x => x.PriorityId, s => { s.Column("priority_id"); s.Insert(false); s.Update(false); });
        Property(x => x.ResponsibleId, s => { s.Column("responsible_id"); s.Insert(false); s.Update(false); });
        Property(x => x.EntityId, s => { s.Column("entity_id"); s.Insert(false); s.Update(false); });
        Property(x => x.EntityType, s => { s.Column("entity_type_id"); s.Insert(false); s.Update(false);});

        ManyToOne(i => i.Responsible, y => { y.Column("responsible_id"); });
        ManyToOne(i => i.Priority, y => { y.Column("priority_id"); });

        Set(i => i.SemanticCores, c => {
            c.Table("page_report_semantic_core");
            c.Key(k => k.Column("page_report_id"));
            // With Inverse(true), this side never writes join-table rows, and with Cascade.None,
            // saving a report leaves its semantic cores untouched.
            c.Cascade(Cascade.None);
            c.Inverse(true);
        }, i => { i.ManyToMany(e => { e.Column("back_semantic_core_id"); }); });

        Any(x => x.Entity, typeof(int), m =>
        {
            m.IdType<int>();
            m.MetaType<int>();
            // The entity_type_id value picks the class loaded for entity_id; for example, type 4
            // with id 12 loads Service 12.
            m.MetaValue(1, typeof(Models.Page));
            m.MetaValue(4, typeof(Service));
            m.MetaValue(6, typeof(AutoparkCategory));
            
            m.Columns(idColumn => idColumn.Name("entity_id"),
                      classColumn => classColumn.Name("entity_type_id"));

            m.Cascade(Cascade.None);
        });
    }
}
