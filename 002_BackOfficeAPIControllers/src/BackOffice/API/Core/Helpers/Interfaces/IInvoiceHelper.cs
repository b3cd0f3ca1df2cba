namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The invoices' rules. The built controllers that take it (ClientController) call none of them yet: members are added with their callers.
/// </summary>
public interface IInvoiceHelper
{
}
