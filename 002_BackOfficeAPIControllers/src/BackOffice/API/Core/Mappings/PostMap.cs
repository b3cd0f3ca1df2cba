/*
 * Maps post as a reference entity with full name, Guid, and check status: flag, checker and date.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PostMap : BaseReferenceMap<Post>
{
    public PostMap() : base("post")
    {
        Property(x => x.FullName);
        Property(x => x.Guid);
        Property(x => x.IsChecked);
        ManyToOne(x => x.CheckedBy);
        Property(x => x.CheckDate);
    }
}
