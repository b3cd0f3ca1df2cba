/*
 * Carries a contract deletion validation result as a message and a list link.
 */
namespace Common.DTO
{
    public class ContractDeleteValidationDto: BaseDto
    {
        public string Message { get; set; } = null!;
        public string ListLink { get; set; } = null!;
    }
}
