namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The client contract between two individual entrepreneurs, in the shared contract layout.
/// </summary>
public class IpToIpContractWithClientReport : ContractReport
{
    public IpToIpContractWithClientReport() : base(WithClient, false)
    {
    }
}
