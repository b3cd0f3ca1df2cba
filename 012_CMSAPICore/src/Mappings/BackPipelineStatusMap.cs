/*
 * Maps pipeline statuses to pipeline_status and links each one to its pipeline and color. The
 * many-to-one associations own the writes to pipeline_id and color_id.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class BackPipelineStatusMap : BaseBackOfficeMap<BackPipelineStatus>
{
    public BackPipelineStatusMap() : base("pipeline_status")
    {
        // Read-only mirror of pipeline_id; assign Pipeline to change it.
        Property(i => i.PipelineId, i =>
        {
            i.Column(c =>
            {
                c.Name("pipeline_id");
            });
            i.Update(false);
            i.Insert(false);
        });
        
        // The Name property is stored in the status column.
        Property(i => i.Name, i =>
        {
            i.Column(c =>
            {
                c.Name("status");
            });
        });

        // Read-only; set Color instead.
        Property(i => i.ColorId, i =>
        {
            i.Column(c =>
            {
                c.Name("color_id");
            });
            i.Update(false);
            i.Insert(false);
        });

        ManyToOne(i => i.Color, c =>
        {
            c.Column("color_id");
        });

        ManyToOne(i => i.Pipeline, c =>
        {
            c.Column("pipeline_id");
        });
    }
}
