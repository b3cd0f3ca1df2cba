/*
 * A currency summary with an integer id and three optional string properties, and no behaviour.
 */
using Common.Enums;

namespace Common.DTO
{
    public class CurrencyShortDto
    {
        public int Id { get; set; }
        public string? ChildKod { get; set; }
        public string? NaimV { get; set; }
        public string? Cod3 { get; set; }
    }
}
