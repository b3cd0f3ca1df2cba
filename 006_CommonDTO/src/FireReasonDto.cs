/*
 * Holds a dismissal reason with display and validation metadata, and supplies a JSON serializer
 * context for it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[Description("Причины увольнения")]
public class FireReasonDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Required rejects empty strings by default, so the empty initial value fails validation until
    /// a name is set.
    /// </summary>
    [DisplayName("Причина"), Required(ErrorMessage = "Введите причину")] 
    public override string Name { get; set; } = string.Empty;
    [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Создал")] 
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// Nullable, so an unset initiator stays null; TypeToString is set separately, not computed
    /// from it here.
    /// </summary>
    [DisplayName("Инициатор")]
    public FireReasonType? Type { get; set; }
    [DisplayName("Инициатор")]
    public string TypeToString { get; set; } = string.Empty;
    
    public static JsonSerializerContext GetContext()
    {
        return FireReasonContext.Default;
    }
}
