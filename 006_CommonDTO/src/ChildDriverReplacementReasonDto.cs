/*
 * Data transfer object for a named reason record with creator link, creator initials and creation
 * date, carrying display and validation metadata and exposing its JSON serializer context through
 * IContextSerializable.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Причины замены водителя в детских перевозках")]
public class ChildDriverReplacementReasonDto : SimpleDto, IContextSerializable
{

    /// <summary>
    /// Required rejects null, empty and whitespace strings by default, so the empty initial value
    /// fails validation until a name is set.
    /// </summary>
    [DisplayName("Название"), Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;


    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;


    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;


    /// <summary>
    /// The format shows only day, month and four-digit year, separated by dots, and drops the time
    /// part.
    /// </summary>
    [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Returns ChildDriverReplacementReasonContext.Default so callers can serialize this type
    /// through that context.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return ChildDriverReplacementReasonContext.Default;
    }
}
