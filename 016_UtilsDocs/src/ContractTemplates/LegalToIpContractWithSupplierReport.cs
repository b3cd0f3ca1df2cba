namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The supplier contract of an organisation with an individual entrepreneur client, in the shared contract layout.
/// </summary>
public class LegalToIpContractWithSupplierReport : ContractReport
{
    public LegalToIpContractWithSupplierReport() : base(WithSupplier, false)
    {
    }
}
