namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The client contract with a private person, in the shared contract layout.
/// </summary>
public class PhisContractWithClientReport : ContractReport
{
    public PhisContractWithClientReport() : base(WithClient, false)
    {
    }
}
