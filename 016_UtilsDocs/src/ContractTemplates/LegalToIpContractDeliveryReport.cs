namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The delivery contract, listing its attachments of an organisation with an individual entrepreneur client, in the shared contract layout.
/// </summary>
public class LegalToIpContractDeliveryReport : ContractReport
{
    public LegalToIpContractDeliveryReport() : base(Delivery, true)
    {
    }
}
