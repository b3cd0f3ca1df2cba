/*
 * Maps bank account types as a tree: Parent points to another row of the same kind, with Code and
 * IsGroup kept beside it.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeBankAccountModelMap : BaseReferenceMap<TypeBankAccountModel>
{
    public TypeBankAccountModelMap() : base("type_bank_account")
    {
        Property(x => x.Code);
        Property(x => x.IsGroup);
        ManyToOne(x => x.Parent);
    }
}
