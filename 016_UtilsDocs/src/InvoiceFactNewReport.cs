namespace Utils.Docs;

/// <summary>
/// The tax invoice form in force from October 2017, in the tax invoice layout.
/// </summary>
public class InvoiceFactNewReport : InvoiceFactReport
{
}
