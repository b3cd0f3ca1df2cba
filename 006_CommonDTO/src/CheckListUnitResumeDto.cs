/*
 * Describes one item of a resume-assessment checklist for data transfer, with a required name, a
 * whole-number weight shown as a percent (25 displays as "25%"), the creation date and creator,
 * the parent checklist and a number. JSON serialization goes through the static GetContext.
 */
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Элемент чек-листа для оценки резюме
/// </summary>
[Description("Элемент чек-листа для оценки резюме")]
public class CheckListUnitResumeDto : SimpleDto, IContextSerializable
{
    #region IContextSerializable
    /// <summary>
    /// Supplies the System.Text.Json context used to serialize this type.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => CheckListUnitResumeContext.Default;
    #endregion

    #region Properties
    #region Server Side
    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;
    /// <summary>
    /// Вес
    /// </summary>
    [DisplayName("Вес")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int Weight { get; set; }
    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// Создал
    /// </summary>
    public EmployeeShortDto CreatedBy { get; set; } = null!;

    /// <summary>
    /// Declared non-null but starts as null, so it must be assigned before it is read.
    /// </summary>
    public SimpleDto CheckListResume { get; set; } = null!;

    /// <summary>
    /// Has no display attributes, so it gets no display name or format.
    /// </summary>
    public int Number { get; set; }

    #endregion
    #endregion
}
