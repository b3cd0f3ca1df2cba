/*
 * Maps stored files to the file_entity table with NHibernate, with an Src value, a detached flag,
 * and references to a file type and a transport vehicle.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using Common.Enums;

namespace CMS.API.Core.Mappings
{
    public class FileEntityMap : BaseBackOfficeMap<FileEntity>
    {
        public FileEntityMap() : base("file_entity")
        {
            // The two id properties read the foreign keys without writing them, so only the
            // FileType and TransportVehicle references write those columns.
            Property(x => x.FileTypeId, s => {
                s.Column("file_type_id");
                s.Insert(false);
                s.Update(false);
            });

            Property(x => x.TransportVehicleId, s => {
                s.Column("transport_vehicle_id");
                s.Insert(false);
                s.Update(false);
            });

            Property(i => i.Src, y => y.Column("src"));
            Property(i => i.Detached, y => y.Column("detached"));
            ManyToOne(i => i.FileType, y => y.Column("file_type_id"));
            ManyToOne(i => i.TransportVehicle, y => y.Column("transport_vehicle_id"));
        }
    }
}
