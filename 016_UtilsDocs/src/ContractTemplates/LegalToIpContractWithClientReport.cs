namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The client contract of an organisation with an individual entrepreneur client, in the shared contract layout.
/// </summary>
public class LegalToIpContractWithClientReport : ContractReport
{
    public LegalToIpContractWithClientReport() : base(WithClient, false)
    {
    }
}
