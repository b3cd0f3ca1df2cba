/*
 * Maps the pipeline entity to the pipeline table with a single name column.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class BackPipelineMap : BaseBackOfficeMap<BackPipeline>
{
    public BackPipelineMap() : base("pipeline")
    {
        Property(i => i.Name, i => i.Column("name"));
    }
}
