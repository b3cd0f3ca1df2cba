/*
 * Carries the input for creating order bonuses: five percentages, a month, an optional client
 * order type and the employee ids.
 */
using Common.Enums;

namespace Common.DTO
{
    public class OrderBonusCreateDto
    {
        public decimal PercentSales { get; set; }
        public decimal PercentMaintenance { get; set; }
        public decimal PercentLogistics { get; set; }
        public decimal PercentManagement { get; set; }
        public decimal PercentCAM { get; set; }
        public DateTime Month { get; set; }
        public ClientOrderType? ClientOrderType { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null, though the public setter still allows null to
        /// be assigned.
        /// </summary>
        public List<int> EmployeeIds { get; set; } = new List<int>();
    }
}
