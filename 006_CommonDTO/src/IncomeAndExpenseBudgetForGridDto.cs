/*
 * Describes one income and expense budget row for a grid, with captions and display formats set by
 * attributes, and exposes a JSON serializer context for the type.
 */
namespace Common.DTO;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;

public class IncomeAndExpenseBudgetForGridDto : BaseDto, IContextSerializable
{
    [DisplayName("Номер")]
    public string Number { get; set; }
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Автор")]
    public string CreatedByName { get; set; }
    [DisplayName("ЦФО")]
    public string FinancialResponsibilityCenterName { get; set; }
    [DisplayName("Группа ЦФО")]
    public string FinancialResponsibilityCenterParentName { get; set; }
    /// <summary>
    /// The format keeps only month and year, so any two dates in the same month show the same
    /// period.
    /// </summary>
    [DisplayName("Период")]
    [DisplayFormat(DataFormatString = "{0:MM.yyyy}")]
    public DateTime? DueDate { get; set; }
    [DisplayName("Направление планирования")]
    public string PlanningAreaName { get; set; }
    [DisplayName("Сумма")]
    public decimal Sum { get; set; }
    /// <summary>
    /// The approval and agreement flags are strings rather than bools, so the grid shows whatever
    /// text is assigned.
    /// </summary>
    [DisplayName("Утверждено")]
    public string IsApproved { get; set; }
    [DisplayName("Согласованно")]
    public string IsAgreed { get; set; }

    /// <summary>
    /// Returns the shared static Default context instead of creating one on each call.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return IncomeAndExpenseBudgetForGridContext.Default;
    }
}
