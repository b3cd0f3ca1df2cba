/*
 * Search channel transfer object that validates its inherited Name and exposes a JSON serializer
 * context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Каналы поиска")]
public class SearchChannelDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return SearchChannelContext.Default;
    }
    /// <summary>
    /// Required rejects the empty default, so a name must be set.
    /// </summary>
    [DisplayName("Наименование канала")]
    [Required(ErrorMessage = "Введите Наименование канала")]
    public override string Name { get; set; } = string.Empty;

  
}
