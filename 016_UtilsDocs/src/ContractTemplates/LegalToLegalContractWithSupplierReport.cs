namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The supplier contract between two organisations, in the shared contract layout.
/// </summary>
public class LegalToLegalContractWithSupplierReport : ContractReport
{
    public LegalToLegalContractWithSupplierReport() : base(WithSupplier, false)
    {
    }
}
