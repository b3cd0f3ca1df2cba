namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The control payments' queries. The built controllers that take it (InvoiceController) call none of them yet: members are added with their callers.
/// </summary>
public interface IOrderExpendMoneyRepositoryHelper
{
}
