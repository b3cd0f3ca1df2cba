/*
 * Maps BackBank's name, code and correspondent account to columns of fin_bank, the table name
 * given to the BaseBackOfficeMap constructor.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class BackBankMap: BaseBackOfficeMap<BackBank>
{
    public BackBankMap() : base("fin_bank")
    {
        Property(i => i.Name, i => i.Column("name"));
        Property(i => i.Code, i => i.Column("code"));
        Property(i => i.CorrespondentAccount, i => i.Column("correspondent_account"));
    }
}
