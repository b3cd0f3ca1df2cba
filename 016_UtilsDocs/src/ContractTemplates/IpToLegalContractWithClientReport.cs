namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The client contract of an individual entrepreneur with an organisation client, in the shared contract layout.
/// </summary>
public class IpToLegalContractWithClientReport : ContractReport
{
    public IpToLegalContractWithClientReport() : base(WithClient, false)
    {
    }
}
