/*
 * Maps contract_attachment to ContractAttachment: a numbered, dated attachment tied to a contract,
 * an order and an attorney, each also readable as a plain id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractAttachmentMap : BaseMap<ContractAttachment>
{
    public ContractAttachmentMap() : base("contract_attachment")
    {
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        Property(x => x.Number);
        Property(x => x.DateFrom);
        ManyToOne(x => x.Attorney);
        ReadOnlyProperty(x => x.AttorneyId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
