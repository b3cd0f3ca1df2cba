/*
 * Plain data holder pairing a calculation id and producer id with a URL.
 */
namespace Common.DTO
{
    public class OrderRequestSmsShorterDto : BaseDto
    {
        public int CalculationId { get; set; }

        public int ProducerId { get; set; }

        public string Url { get; set; }
    }
}
