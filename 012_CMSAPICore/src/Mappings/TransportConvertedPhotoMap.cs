/*
 * Maps converted photo variants: each row names a file and links to its source photo and a
 * resolution, forming the many side of the photo map's inverse ConvertedPhotos collection.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class TransportConvertedPhotoMap : BaseAuditableModelMap<TransportConvertedPhoto>
{
    public TransportConvertedPhotoMap() : base("transport_photos_converted")
    {
        Property(x => x.Name, s => { s.Column("name"); });

        // Read-only, because the Photo reference below writes photo_id.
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
