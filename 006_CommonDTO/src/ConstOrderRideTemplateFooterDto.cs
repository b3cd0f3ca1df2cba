/*
 * Carries a single producer price total as a decimal property.
 */
namespace Common.DTO
{
    public class ConstOrderRideTemplateFooterDto
    {
        public decimal ProducerPrice { get; set; }
    }
}
