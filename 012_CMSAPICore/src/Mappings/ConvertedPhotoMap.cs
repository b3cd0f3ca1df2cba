/*
 * Maps ConvertedPhoto to photos_converted, linking each row to a Photo and a Resolution.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class ConvertedPhotoMap : BaseAuditableModelMap<ConvertedPhoto>
{
    public ConvertedPhotoMap() : base("photos_converted")
    {
        Property(i => i.Name, y => y.Column("name"));
        // This is a read-only copy of photo_id that is filled on load, because the Photo reference
        // below writes the column. ResolutionId follows the same rule.
        Property(x => x.PhotoId, s =>
        {
            s.Column("photo_id");
            s.Insert(false);
            s.Update(false);
        }); 
        Property(x => x.ResolutionId, s =>
        {
            s.Column("resolution_id");
            s.Insert(false);
            s.Update(false);
        });
        ManyToOne(i => i.Photo, y => { y.Column("photo_id"); });
        ManyToOne(i => i.Resolution, y => { y.Column("resolution_id"); });
    }
}
