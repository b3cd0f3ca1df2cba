/*
 * Maps CmsPipeline with NHibernate mapping-by-code under "pipeline": a name, a text description,
 * and its Type and VisualizationType properties.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class CmsPipelineMap : BaseAuditableModelMap<CmsPipeline>
{
    public CmsPipelineMap() : base("pipeline")
    {
        Property(x => x.Name, s => { s.Column("name"); });

        Property(i => i.Description, i =>
        {
            i.Column(c =>
            {
                c.Name("description");
                c.SqlType("text");
            });
        });

        // Type is stored in the entity_type column, not in a column named after the property.
        Property(x => x.Type, s => { s.Column("entity_type"); });
        Property(x => x.VisualizationType, s => { s.Column("visualization_type"); });
    }
}
