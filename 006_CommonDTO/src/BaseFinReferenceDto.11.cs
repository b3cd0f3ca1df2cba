/*
 * Declares an empty subclass of BaseDto that BankPaymentComboDto derives from.
 */
namespace Common.DTO;

public class BaseFinReferenceDto : BaseDto
{
}
