using Common.Utils;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
/// Набор свойств, который есть в каждой сущности DTO.
/// </summary>
public class BaseDto
{
    /// <summary>
    /// Идентификатор документа.
    /// </summary>
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// Внешний az идентификатор в хранилище
    /// </summary>
    public string Text { get; private set; }

    /// <summary>
    /// Computed from Id on each read and kept out of JSON.
    /// </summary>
    [JsonIgnore]
    public string IdToString => Id.ToString();

    /// <summary>
    /// Ссылка в БД
    /// </summary>
    public string EntityLink { get; set; }

    /// <summary>
    /// урл ссылка страницы.
    /// </summary>
    public string EntityUrl { get; set; }

    /// <summary>
    /// Only a negative Id counts as new; zero counts as existing. Not serialized.
    /// </summary>
    [JsonIgnore]
    public virtual bool IsNew => Id < 0;
}
