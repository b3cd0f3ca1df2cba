/*
 * Describes a database source as a SimpleDto with a relabeled, mandatory Name and its own
 * serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Источник БД")]
public class DatabaseSourceDto
    : SimpleDto,
        IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return DatabaseSourceContext.Default;
    }

    /// <summary>
    /// Starts empty, which Required rejects as missing until a value is set.
    /// </summary>
    [DisplayName("Источник БД")]
    [Required(ErrorMessage = "Введите источник")]
    public override string Name { get; set; } = string.Empty;
}
