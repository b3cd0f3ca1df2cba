/*
 * Carries the input for creating order bonuses: five share values, a month, an optional client
 * order type and optional employee ids.
 */
using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DTO;

public class OrderBonusCreateDto
{
    /// <summary>
    /// Range(0,1) is enforced only when DataAnnotations validation runs; 0 and 1 pass, 1.5 fails,
    /// so each share is a fraction rather than a whole percent.
    /// </summary>
    [Range(0,1)]
    public decimal PercentSales { get; set; }
    [Range(0,1)]
    public decimal PercentMaintenance { get; set; }
    [Range(0,1)]
    public decimal PercentLogistics { get; set; }
    [Range(0,1)]
    public decimal PercentManagement { get; set; }
    [Range(0,1)]
    public decimal PercentCAM { get; set; }
    public DateTime Month { get; set; }
    public ClientOrderType? ClientOrderType { get; set; }
    public List<int>? EmployeeIds { get; set; }
}
