using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Базовый Dto класс с свойствами Id и IdToString. 
/// IdToString собственно возвращает строковое представление Id.
/// </summary>
public class BaseDto : IHasId, IComparable, IContextSerializable
{
    /// <inheritdoc/>
    public virtual int Id { get; set; }

    /// <summary>
    /// Переопределено для вывода в лог/Debug.Print
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
        // This yields, for example, "15 - Common.DTO.BaseDto". An overridden IdToString changes
        // the first part.
        return IdToString + " - " + GetType().FullName;
    }

    /// <summary>
    /// Возвращает строковое представление Id
    /// </summary>
    [DisplayName("Id")]
    [JsonIgnore]
    public virtual string IdToString => $"{Id}";

    /// <summary>
    /// Флаг, что это новое значение (Id = 0)
    /// </summary>
    [JsonIgnore]
    public bool IsNew => Id == 0;

    /// <inheritdoc/>
    public virtual int CompareTo(object? obj)
    {
        // Orders by Id only, so records of different derived types with equal Id compare as equal.
        // Null or a non-BaseDto throws.
        if (obj is BaseDto dtoItem)
            return Id.CompareTo(dtoItem.Id);

        throw new ArgumentException("Object is not a BaseDto");
    }

    /// <summary>
    /// Возвращает контекст для сериализатора
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return BaseContext.Default;
    }

    /// <summary>
    /// Inner text
    /// </summary>
    public virtual string Text  { 
        get{
            // Empty unless the runtime type implements IHasName. Unlike IdToString and IsNew, Text
            // is not marked JsonIgnore.
            if (this is not IHasName item)
                return string.Empty;
            return item.Name;
        }
    }
    public virtual string EntityLink { get; set; } = string.Empty;

    public virtual string EntityUrl { get; set; } = string.Empty;
}
