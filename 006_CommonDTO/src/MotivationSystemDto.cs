/*
 * Data transfer object for a motivation record carried through a pipeline: creator, creation date,
 * one or several holding posts, the motivation text with a character count, and a start date. The
 * attributes supply display labels and formats, and GetContext lets the serializer use a JSON
 * serializer context instead of reflection.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Система мотивации")]
public class MotivationSystemDto : PipelineEntityDto, IContextSerializable
{
  [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// The null! initializer only silences nullable warnings, so this stays null until a caller
    /// assigns it.
    /// </summary>
    public EmployeeShortDto CreatedBy { get; set; } = null!;

    [DisplayName("Должность")]
    public SimpleDto HoldingPost { get; set; } = null!;

    [DisplayName("Должность")]
    public string HoldingPostEntityLinkName { get; set; } = string.Empty;

    public int HoldingPostId { get; set; } = 0;

    [DisplayName("Должности")]
    public List<SimpleDto> HoldingPosts { get; set; } = [];

    public bool IsSaved { get; set; } = false;

    public string Motivation { get; set; } = string.Empty;


    /// <summary>
    /// The count is not derived from Motivation here, so whoever sets the text must keep it in
    /// step; "{0:n0}" shows 12345 as "12,345" under en-US.
    /// </summary>
    [DisplayName("Число знаков")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int MotivationLength { get; set; } = 0;

    [DisplayName("С когда действует")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly? DateFrom { get; set; } = null!;

  /// <summary>
  /// Returns the Default instance of MotivationSystemContext.
  /// </summary>
  public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => MotivationSystemContext.Default;
}
