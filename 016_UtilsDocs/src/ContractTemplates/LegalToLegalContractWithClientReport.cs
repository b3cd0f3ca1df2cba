namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The client contract between two organisations, in the shared contract layout.
/// </summary>
public class LegalToLegalContractWithClientReport : ContractReport
{
    public LegalToLegalContractWithClientReport() : base(WithClient, false)
    {
    }
}
