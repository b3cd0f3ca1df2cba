/*
 * Extends SimpleDto with the payment purpose text, which may be null.
 */
namespace Common.DTO;
using System.ComponentModel;

public class BankPaymentSimpleDto : SimpleDto {

    [DisplayName("Назначение платежа")]
    public string? Destination { get; set; }
}
