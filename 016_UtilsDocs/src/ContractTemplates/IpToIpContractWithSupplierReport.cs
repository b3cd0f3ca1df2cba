namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The supplier contract between two individual entrepreneurs, in the shared contract layout.
/// </summary>
public class IpToIpContractWithSupplierReport : ContractReport
{
    public IpToIpContractWithSupplierReport() : base(WithSupplier, false)
    {
    }
}
