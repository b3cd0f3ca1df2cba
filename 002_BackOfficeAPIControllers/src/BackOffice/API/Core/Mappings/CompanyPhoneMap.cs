/*
 * Maps CompanyPhone onto company_phone: a number, its current owner and NumberReassignment.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CompanyPhoneMap : BaseMap<CompanyPhone>
{
    public CompanyPhoneMap() : base("company_phone")
    {
        Property(x => x.Number);
        ManyToOne(x => x.Owner);
        Property(x => x.NumberReassignment);
    }
}
