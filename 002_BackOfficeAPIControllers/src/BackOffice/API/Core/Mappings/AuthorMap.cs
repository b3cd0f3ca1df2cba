/*
 * Maps authors on table author, with a link.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AuthorMap : BaseMap<Author>
{
    public AuthorMap() : base("author")
    {
        Property(x => x.Link);
    }
}
