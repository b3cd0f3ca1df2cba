/*
 * A payment method reference entry with an extra Code string.
 */
namespace BackOffice.API.Core.Models;

public class MethodOfPayment : BaseReferenceModel
{
    public virtual string Code { get; set; }
}
