using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Description of the design of approval process
/// </summary>
public partial class ExpenseFrcApproveDto
{

    /// <summary>
    /// Text typed by user about approvement
    /// </summary>
    public string Comment { get; set; }
}
