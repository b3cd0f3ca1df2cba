/*
 * Holds one assistant log record as string properties with display captions, and supplies
 * AssistantLogContext as its JSON serializer context.
 */
using System.ComponentModel;

using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

public class AssistantLogDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Returns the shared Default instance of AssistantLogContext rather than creating a context
    /// per call.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        return AssistantLogContext.Default;
    }

    [DisplayName("Дата создания")]

    public string CreatedOn { get; set; } = string.Empty;

    [DisplayName("Создатель")]

    public string CreatedByClientName { get; set; } = string.Empty;

    /// <summary>
    /// Unlike its neighbours, this property has no DisplayName caption.
    /// </summary>
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Запрос")]

    public string UserQuestion { get; set; } = string.Empty;

    [DisplayName("Ответ")]

    public string AssistantQuestionId { get; set; } = string.Empty;

    [DisplayName("Информация полезна")]

    public string IsUseful { get; set; } = string.Empty;

}
