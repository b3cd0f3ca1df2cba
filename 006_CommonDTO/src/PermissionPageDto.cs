using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Группа с правами
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(PermissionPageDto))]
internal sealed partial class PermissionPageContext : JsonSerializerContext
{
}

/// <summary>
/// False rights and zero ids are omitted from the JSON, so a missing flag means no right.
/// </summary>
public partial class PermissionPageDto : BaseDto
{
    /// <summary>
    /// Страница для ввода прав
    /// </summary>
    public string? NamePage { get; set; }

    /// <summary>
    /// Редактирование
    /// </summary>
    public bool Edit { get; set; }

    /// <summary>
    /// Добавить запись
    /// </summary>
    public bool Add { get; set; }

    /// <summary>
    /// Удалить
    /// </summary>
    public bool Delete { get; set; }

    /// <summary>
    /// Чтение данных
    /// </summary>
    public bool Read { get; set; }

    /// <summary>
    /// ИД родительская группа
    /// </summary>
    public int GroupId { get; set; }
    /// <summary>
    /// Group lists pages that can point back to it, so fill only one side or serialization fails on
    /// the cycle.
    /// </summary>
    public PermissionGroupWithPagesDto? Group { get; set; }

    /// <summary>
    /// ИД HoldingPosition
    /// </summary>
    public int HoldingPostId { get; set; }
    public HoldingPostShortDto? HoldingPost { get; set; }
}
