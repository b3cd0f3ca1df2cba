namespace Utils.Docs;

/// <summary>
/// The tax invoice form in force from July 2021, in the tax invoice layout.
/// </summary>
public class InvoiceFactSecondNewReport : InvoiceFactReport
{
}
