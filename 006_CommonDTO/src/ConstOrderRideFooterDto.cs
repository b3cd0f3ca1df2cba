/*
 * Carries three decimal totals: two producer prices and an incident count.
 */
namespace Common.DTO
{
    public class ConstOrderRideFooterDto
    {
        public decimal ProducerPrice { get; set; }
        public decimal ProducerPriceClean { get; set; }
        public decimal CountIncidents { get; set; }
    }
}
