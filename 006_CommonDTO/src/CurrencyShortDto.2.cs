/*
 * Carries a currency's ISO code together with a decimal NBRCourse value.
 */
namespace Common.DTO
{
    public class CurrencyShortDto : BaseDto
    {
        public string ISO { get; set; }
        public decimal NBRCourse { get; set; }
    }
}
