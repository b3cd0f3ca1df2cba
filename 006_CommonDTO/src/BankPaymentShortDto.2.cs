/*
 * A compact bank payment view in which every field is nullable, so absent values stay null instead
 * of defaulting to zero.
 */
namespace Common.DTO
{
    public class BankPaymentShortDto : BaseDto
    {
        public decimal? PaySum { get; set; }
        public DateTime? NeedingDate { get; set; }
        public long? ClientId { get; set; }
        public string? ClientName { get; set; }
        public int? IdTemp { get; set; }
        public int? IdConflict { get; set; }
    }
}
