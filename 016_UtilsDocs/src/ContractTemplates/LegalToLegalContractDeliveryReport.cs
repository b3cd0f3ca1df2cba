namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The delivery contract, listing its attachments between two organisations, in the shared contract layout.
/// </summary>
public class LegalToLegalContractDeliveryReport : ContractReport
{
    public LegalToLegalContractDeliveryReport() : base(Delivery, true)
    {
    }
}
