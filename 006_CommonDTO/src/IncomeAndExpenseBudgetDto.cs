/*
 * Holds a budget document's responsibility center, planning area, period, sum and agreement and
 * approval state, and supplies a JSON serializer context for it.
 */
using System;
using Common.Interfaces;
using CALVIREL.Common.DTO;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class IncomeAndExpenseBudgetDto : BaseFinDocumentDto, IContextSerializable
{
    [DisplayName("ЦФО")]
    public FinancialResponsibilityCenterDto FinancialResponsibilityCenter { get; set; }
    public BaseFinDto PlanningArea { get ; set; }

    /// <summary>
    /// Only month and year are displayed for the period, so the day part of the date is hidden.
    /// </summary>
    [DisplayName("Период")]
    [DisplayFormat(DataFormatString = "{0:MM.yyyy}")]
    public DateTime? DueDate { get; set; }

    [DisplayName("Сумма")]
    public decimal Sum { get; set; }

    [DisplayName("Утверждено")]
    public bool IsApproved { get; set; }

    [DisplayName("Согласованно")]
    public bool IsAgreed { get; set; }
    /// <summary>
    /// Nothing here ties these nullable fields to the IsAgreed or IsApproved flags.
    /// </summary>
    public EmployeeShortDto? AgreedBy { get; set; }
    public EmployeeShortDto? ApprovedBy { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? AgreedDateTime { get; set; }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? ApprovedDateTime { get; set; }

    /// <summary>
    /// Returns the shared Default instance of the context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return IncomeAndExpenseBudgetContext.Default;
    }
}
