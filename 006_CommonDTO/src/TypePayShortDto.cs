/*
 * Carries a payment type's method and number, each as an optional id and text.
 */
namespace Common.DTO;

public class TypePayShortDto : BaseDto
{
    public int? TypePayMethodId { get; set; }
    public int? TypePayNumberId { get; set; }

    public String? TypePayMethod { get; set; }
    public String? TypePayNumber { get; set; }
}
