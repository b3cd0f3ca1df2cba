/*
 * Saldo DTO for other-bank payments that adds nothing to its base class.
 */
namespace Common.DTO;
public class OtherBankPaymentSaldoDto : BaseBankPaymentSaldoDto
{
    public OtherBankPaymentSaldoDto()
    {

    }
}
