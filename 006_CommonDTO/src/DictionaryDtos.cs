/*
 * Two dictionary records: authors with a required name and optional link, serialized through their
 * own JSON context, and call-result statuses whose Name autocontrol tasks display as StatusName.
 */
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Авторы")]
public class AuthorDto : BaseDto, IContextSerializable
{
    [Required(ErrorMessage = "Укажите автора")]
    [DisplayName("Автор")]
    public string Name { get; set; }

    [DisplayName("Ссылка")]
    public string? Link { get; set; }

    /// <summary>
    /// Gives IContextSerializable callers the author type's JSON serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext() => AuthorContext.Default;
}

public class AutocontrolStatusDto : BaseDto
{
    [DisplayName("Результат звонка")]
    public string Name { get; set; }

    public int Response { get; set; }
}
