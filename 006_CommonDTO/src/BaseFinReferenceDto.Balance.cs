/*
 * Adds balance fields to BaseFinReferenceDto: a raw amount and date, display strings for both, and
 * a nullable access flag.
 */
namespace Common.DTO
{
    public partial class BaseFinReferenceDto : SimpleDto
    {
        public string? InviseId { get; set; }
        public decimal? Balance { get; set; }
        public string? DateBalance { get; set; }
        public string? BalanceView { get; set; }
        public string? DateBalanceView { get; set; }
        public bool? IsUserAccess { get; set; } // доступ до касси
    }
}
