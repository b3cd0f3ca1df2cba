/*
 * Maps blacklisted email addresses to black_list_email, one Email per row.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BlackListEmailMap : BaseMap<BlackListEmail>
{
    public BlackListEmailMap() : base("black_list_email")
    {
        Property(x => x.Email);
    }
}
