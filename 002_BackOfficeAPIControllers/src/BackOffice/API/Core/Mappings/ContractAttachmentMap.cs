using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractAttachmentMap : BaseMap<ContractAttachment>
{
    public ContractAttachmentMap() : base("contract_attachment")
    {
        ManyToOne(x => x.Contract);
        ManyToOne(x => x.Order);
    }
}
