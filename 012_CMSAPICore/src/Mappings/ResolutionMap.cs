/*
 * Maps Resolution rows of photo_resolutions to width, height, max width, photo type and adaptive
 * type, on top of the auditable base mapping.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using CMS.Common.Enums;

namespace CMS.API.Core.Mappings
{
    public class ResolutionMap : BaseAuditableModelMap<Resolution>
    {
        public ResolutionMap() : base("photo_resolutions")
        {
            Property(x => x.Width, s => s.Column("width"));
            Property(x => x.Height, s => s.Column("height"));
            Property(x => x.PhotoType, s => s.Column("photo_type"));
            Property(x => x.AdaptiveType, s => s.Column("adaptive_type"));
            Property(x => x.MaxWidth, s => s.Column("max_width"));
        }
    }
}
