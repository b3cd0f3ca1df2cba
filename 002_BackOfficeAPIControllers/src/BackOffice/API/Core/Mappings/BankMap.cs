/*
 * Maps banks on the shared reference mapping. Banks can form a tree through Parent, with IsGroup
 * marking grouping entries.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BankMap : BaseReferenceMap<Bank>
{
    public BankMap() : base("bank")
    {
        Property(x => x.Code);
        Property(x => x.IsGroup);
        ManyToOne(x => x.Parent);
        ManyToOne(x => x.Country);
        Property(x => x.CorrespondentAccount);
        Property(x => x.City);
        Property(x => x.Address);
        Property(x => x.Phones);
    }
}
