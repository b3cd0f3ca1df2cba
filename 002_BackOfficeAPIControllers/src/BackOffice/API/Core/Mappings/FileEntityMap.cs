using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FileEntityMap : BaseMap<FileEntity>
{
    public FileEntityMap() : base("file_entity")
    {
        ManyToOne(x => x.Diagram);
        ReadOnlyProperty(x => x.DiagramId);
    }
}
