namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// An order's rides of one carrier: the carrier's price and the client's price summed.
/// </summary>
public class OrderSumByProducer
{
    public Client Producer { get; set; }

    public decimal ProducerPrice { get; set; }

    public decimal ClientPrice { get; set; }
}
