namespace BackOffice.API.Core.Models;

/// <summary>
/// Отсрочка оплат в днях: a payment delay, by its name.
/// </summary>
public class PaymentDelayType : BaseReferenceModel
{
}
