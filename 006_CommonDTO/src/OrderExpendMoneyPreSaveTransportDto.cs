/*
 * Pairs an invoice id with its OEMS list, which starts empty.
 */
namespace Common.DTO
{
    public class OrderExpendMoneyPreSaveTransportDto : BaseDto
    {
        public int InvoiceId { get; set; }

        public List<OrderExpendMoneyPreSaveDto> OEMS { get; set; } = new();
    }
}
