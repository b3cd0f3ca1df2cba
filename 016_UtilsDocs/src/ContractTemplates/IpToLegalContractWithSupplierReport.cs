namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The supplier contract of an individual entrepreneur with an organisation client, in the shared contract layout.
/// </summary>
public class IpToLegalContractWithSupplierReport : ContractReport
{
    public IpToLegalContractWithSupplierReport() : base(WithSupplier, false)
    {
    }
}
