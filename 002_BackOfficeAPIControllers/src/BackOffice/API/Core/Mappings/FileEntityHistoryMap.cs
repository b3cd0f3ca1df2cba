/*
 * Maps FileEntityHistory to file_entity_history: each row records an action on a file entity, with
 * the entity id and type, a name, the acting employee and the time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FileEntityHistoryMap : BaseMap<FileEntityHistory>
{
    public FileEntityHistoryMap() : base("file_entity_history")
    {
        ManyToOne(x => x.FileEntity);
        Property(x => x.EntityId);
        Property(x => x.Name);
        ManyToOne(x => x.Employee);
        Property(x => x.ActionDateTime);
        Property(x => x.Action);
        Property(x => x.TypeEntity);
    }
}
