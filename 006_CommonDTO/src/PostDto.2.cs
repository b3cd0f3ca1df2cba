/*
 * Extends PostDto, derived from BaseDto, with nullable text fields, a check flag with the employee
 * and optional date of checking, and a Guid.
 */
using System.ComponentModel.DataAnnotations;
using Common.Utilities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Common.DTO;

public partial class PostDto : BaseDto
{
    /// <summary>
    /// Номер по-порядку
    /// </summary>
    [Display(Name = "Номер по-порядку")]
    public string? Name { get; set; }
    public bool IsChecked { get; set; }
    public EmployeeShortDto? CheckedBy { get; set; }
    public DateTime? CheckDate { get; set; }
    /// <summary>
    /// Non-nullable, so an unset value reads as Guid.Empty, not null.
    /// </summary>
    public Guid Guid { get; set; }
    public string? FullName { get; set; }
}
