namespace Utils.Docs;

/// <summary>
/// The tax invoice form in force from October 2024, in the tax invoice layout.
/// </summary>
public class InvoiceFactThirdReport : InvoiceFactReport
{
}
