/*
 * Maps AccountRequest as a joined subclass whose table, account_request, shares the parent key
 * through column id.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class AccountRequestMap : JoinedSubclassMapping<AccountRequest>
{
    public AccountRequestMap()
    {
        Table("account_request");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Company);
        ManyToOne(x => x.OperationType);
        Bag(x => x.Documents, c =>
        {
            c.Key(k => k.Column("account_request_id"));
            // The documents' own AccountRequest reference writes account_request_id; this
            // collection does not.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
