/*
 * Maps file types to the file_type table with NHibernate, storing a name and an entity type
 * column.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using Common.Enums;

namespace CMS.API.Core.Mappings
{
    public class FileTypeMap : BaseBackOfficeMap<FileType>
    {
        public FileTypeMap() : base("file_type")
        {
            Property(x => x.Name, m => m.Column("name"));
            Property(x => x.EntityType, m => m.Column("entity_type"));
        }
    }
}
