namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The delivery contract, listing its attachments between two individual entrepreneurs, in the shared contract layout.
/// </summary>
public class IpToIpContractDeliveryReport : ContractReport
{
    public IpToIpContractDeliveryReport() : base(Delivery, true)
    {
    }
}
