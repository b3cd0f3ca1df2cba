using System.Linq.Expressions;
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class CmsPipelineStatusMap : BaseAuditableModelMap<CmsPipelineStatus>
{
    public CmsPipelineStatusMap() : base("pipeline_status")
    {
        Property(x => x.Name, s => { s.Column("name"); });
        Property(x => x.IsStart, s => { s.Column("is_start"); });
        Property(x => x.IsEnd, s => { s.Column("is_end"); });
        Property(x => x.Weight, s => { s.Column("weight"); });
        Property(x => x.PipelineId, s =>
        {
            s.Column("pipeline_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.ColorId, s =>
        {
            s.Column("color_id");
            s.Insert(false);
            s.Update(false);
        });

        Property(i => i.ToDo, i =>
        {
            i.Column(c =>
            {
                c.Name("todo");
                c.SqlType("text");
            });
        });
            
        // Default "0" only sets the column default in generated schema; NHibernate still sends the
        // property's own value on every insert.
        Property(i => i.SortIndex, i =>
        {
            i.Column(c =>
            {
                c.Name("sort_index");
                c.Default("0");
            });
        });

        ManyToOne(i => i.Pipeline, y => { y.Column("pipeline_id"); });
        ManyToOne(i => i.Color, y => { y.Column("color_id"); });
    }
}
