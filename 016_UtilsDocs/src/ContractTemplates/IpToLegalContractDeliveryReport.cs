namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The delivery contract, listing its attachments of an individual entrepreneur with an organisation client, in the shared contract layout.
/// </summary>
public class IpToLegalContractDeliveryReport : ContractReport
{
    public IpToLegalContractDeliveryReport() : base(Delivery, true)
    {
    }
}
