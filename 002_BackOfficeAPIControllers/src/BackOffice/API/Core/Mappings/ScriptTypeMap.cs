/*
 * Maps ScriptType as a reference entity on script_type, adding a Type value and a link to a
 * pipeline.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ScriptTypeMap : BaseReferenceMap<ScriptType>
{
    public ScriptTypeMap() : base("script_type")
    {
        Property(x => x.Type);
        ManyToOne(x => x.Pipeline);
        // The same column as Pipeline.
        ReadOnlyProperty(x => x.PipelineId);
    }
}
