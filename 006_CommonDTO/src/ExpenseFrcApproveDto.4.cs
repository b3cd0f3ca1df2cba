using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.JSON;
using Module.CALVIREL.Expenses.ExtendedDto;

namespace Common.DTO;

/// <summary>
/// Description of the design of approval process
/// </summary>
public class ExpenseFrcApproveDto
{
    /// <summary>
    /// Null until assigned; the JSON context drops null values when writing, as WhenWritingDefault
    /// skips defaults.
    /// </summary>
    public FinancialResponsibilityCenterDto FinancialResponsibilityCenter { get; set; }

    /// <summary>
    /// Text typed by user about approvement
    /// </summary>
    public string Comment { get; set; }
}
