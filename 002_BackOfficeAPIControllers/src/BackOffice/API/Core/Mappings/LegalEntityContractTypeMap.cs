using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LegalEntityContractTypeMap : BaseReferenceMap<LegalEntityContractType>
{
    public LegalEntityContractTypeMap() : base("legal_entity_contract_type")
    {
        // "group" is an SQL keyword: the column name is quoted.
        Property(x => x.Group, m => m.Column("`group`"));
    }
}
