namespace Common.DTO;

/// <summary>
/// A supplier (producer) of an order that an invoice is made out from: its client's id.
/// </summary>
public class ProducerAccountDto
{
    public int ProducerId { get; set; }
}
