/*
 * Four decimal price and cost totals, carried as the optional Footer of OrderRideTransportDto.
 */
namespace Common.DTO;

public class OrderRideFooterDto
{
    public decimal ProducerPrice { get; set; }
    public decimal ProducerPriceClean { get; set; }
    public decimal ProducerCostByPrice { get; set; }
    public decimal CostForClientByPrice { get; set; }
}
