using Common.DTO.Code;
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ConversationTopicFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConversationTopicFilterContext : JsonSerializerContext { }

/// <summary>
/// Фильтр темы переписки сформированный на фронтенде
/// </summary>
/// 
public record ConversationTopicFilterDto : BaseFilterDto
{
    /// <summary>
    /// Тема обращения
    /// </summary>
    public string? Topic { get; set; }

    /// <summary>
    /// Описание
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// Инициаторы
    /// </summary>
    public ICollection<int>? Initiators { get; set; } = default!;

    /// <summary>
    /// Статус
    /// <para><see cref="BinaryEnum.false"/> - закрыта</para>
    /// <para><see cref="BinaryEnum.true"/> - cоздана</para>
    /// </summary>
    public BinaryEnum? Status { get; set; }

    /// <summary>
    /// Участники
    /// </summary>
    public ICollection<int>? Participants { get; set; } = default!;

    /// <summary>
    /// Дата и время с
    /// </summary>
    public DateTime? DateFrom { get; set; } = default!;

    /// <summary>
    /// Дата и время по
    /// </summary>
    public DateTime? DateTo { get; set; } = default!;

    /// <summary>
    /// Обращения
    /// </summary>
    public ICollection<int>? Tickets { get; set; } = default!;

    /// <summary>
    /// Именить фильтрацию по временению
    /// </summary>
    public ConversationTopicDateType DateType { get; set; } = ConversationTopicDateType.CreationDate;

    /// <summary>
    /// Проект
    /// </summary>
    public ICollection<int>? TicketProjects { get; set; } = default!;

    /// <summary>
    /// Тип проекта
    /// </summary>
    public ICollection<int>? TicketProjectTypes { get; set; } = default!;

    /// <summary>
    /// Группа проекта
    /// </summary>
    public ICollection<int>? TicketProjectGroups { get; set; } = default!;
}
