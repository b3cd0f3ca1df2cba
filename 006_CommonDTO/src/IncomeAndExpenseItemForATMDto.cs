/*
 * Holds one income or expense item with its required income flag, its required parent and an
 * optional opposite type, each given by id and name.
 */
#region Using Directives

using System.ComponentModel.DataAnnotations;

#endregion

namespace Common.DTO;

public class IncomeAndExpenseItemForATMDto : BaseDto
{
    #region Properties

    public string Name { get; set; }

    [Required]
    public bool IsIncome { get; set; }

    [Required]
    public int ParentId { get; set; }

    public string ParentName { get; set; }

    /// <summary>
    /// Nullable, so an item may have no opposite type.
    /// </summary>
    public int? OppositeTypeId { get; set; }

    public string OppositeTypeName { get; set; }

    #endregion
}
