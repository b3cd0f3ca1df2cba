using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Представление компетенции для Web приложения.
/// </summary>
public class CompetenceDto : PipelineEntityDto, IContextSerializable
{
    ///<summary>
    /// Ид раздела компетенций.
    ///</summary>
    public int CompetenceTypeId { get; set; }

    ///<summary>
    /// Требуется ли тестирование компетенции (испытательный срок).
    ///</summary>
    public bool CompetenceTypeNeedTesting { get; set; }

    ///<summary>
    /// Ид должности, на которую завязана компетенция.
    ///</summary>
    public int HoldingPostId { get; set; }

    ///<summary>
    /// Описание компетенции.
    ///</summary>
    [DisplayName("Описание")]
    public string Description { get; set; } = string.Empty;

    ///<summary>
    /// Как проверить?
    ///</summary>
    [DisplayName("Как проверить?")]
    public string HowToTest { get; set; } = string.Empty;

    ///<summary>
    /// Наименование раздела компетенций.
    ///</summary>
    [DisplayName("Раздел")]
    public string CompetenceTypeName { get; set; } = string.Empty;

    ///<summary>
    /// Дата создания.
    ///</summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    ///<summary>
    /// Ссылка на карточку юзера, кто создал компетенцию.
    ///</summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Возвращает json-контекст для десериализации.
    /// </summary>
    public static JsonSerializerContext GetContext() => CompetenceContext.Default;
}
