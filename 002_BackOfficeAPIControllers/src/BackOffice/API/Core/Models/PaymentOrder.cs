namespace BackOffice.API.Core.Models;

/// <summary>
/// Платёжное поручение (a fine is paid by one).
/// </summary>
public class PaymentOrder : BaseModel
{
}
