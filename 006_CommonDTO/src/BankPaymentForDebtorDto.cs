namespace Common.DTO;

/// <summary>
/// Last bank payment from a legal entity to our legal entity: the two ids are the query, the
/// reply is the payment.
/// </summary>
public class BankPaymentForDebtorDto : BaseDto
{
    public int OurLegalEntityId { get; set; }
    public int LegalEntityId { get; set; }
}
