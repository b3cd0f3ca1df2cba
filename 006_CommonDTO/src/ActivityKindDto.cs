using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Вид деятельности
/// </summary>
[Description("Виды деятельности")]
public class ActivityKindDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Рубрика уровень 1
    /// </summary>
    [DisplayName("Рубрика уровень 1")]
    [Required(ErrorMessage = "Укажите название рубрики 1-го уровня")]
    public string RubricLevel1 { get; set; }
        
    /// <summary>
    /// Рубрика уровень 2
    /// </summary>
    [DisplayName("Рубрика уровень 2")]
    [Required(ErrorMessage = "Укажите название рубрики 2-го уровня")]
    public string RubricLevel2 { get; set; }
        
    /// <summary>
    /// Рубрика уровень 3
    /// </summary>
    [DisplayName("Рубрика уровень 3")]
    [Required(ErrorMessage = "Укажите название рубрики 3-го уровня")]
    public string RubricLevel3 { get; set; }
        
    /// <summary>
    /// Тип клиента
    /// </summary>
    [DisplayName("Тип клиента")]
    [Required(ErrorMessage = "Выберите тип клиента")]
    public SimpleDto CustomerType { get; set; }
        
    /// <summary>
    /// Название типа заказа
    /// </summary>
    [DisplayName("Категория заказа")]
    public string CustomerTypeTransportWayTypeName { get; set; }
        
    /// <summary>
    /// Полное название
    /// </summary>
    [DisplayName("Полное название")]
    public string FullRubricsName { get; set; }
        
    /// <summary>
    /// Полное название деятельности
    /// </summary>
    public string FullActivityKind => $"{Id}. 1 {RubricLevel1} | 2. {RubricLevel2} | 3. {RubricLevel3}";

    /// <summary>
    /// Название типа клиента
    /// </summary>
    [DisplayName("Тип клиента")]
    public string CustomerTypeName { get; set; }

    /// <summary>
    /// Приоритет
    /// </summary>
    [DisplayName("Приоритет")]
    public string CustomerTypePriorityName { get; set; }

    /// <summary>
    /// Описание
    /// </summary>
    [DisplayName("Описание")]
    public string Description { get; set; }

    /// <summary>
    /// Группа типов клиентов
    /// </summary>
    [DisplayName("Группа типов клиентов")]
    public string CustomerTypeClientTypeGroupName { get; set; }

    /// <summary>
    /// Число компаний в Москве
    /// </summary>
    [DisplayName("Число компаний в Москве")]
    public int? Count { get; set; }

    /// <summary>
    /// Очередность создания БД
    /// </summary>
    [DisplayName("Очередность создания БД")]
    public int? OrderOfCreation { get; set; }

    /// <summary>
    /// Название базы обзвона
    /// </summary>
    [DisplayName("Базы обзвона")]
    public string CallBaseNames { get; set; }
    
    /// <summary>
    /// Идентификаторы базы обзвона
    /// </summary>
    public ICollection<int> CallBaseIds { get; set; } = new List<int>();

    /// <summary>
    /// Получить контекст
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance rather than creating a new context, so every caller
        // reuses the same serializer metadata for this DTO. The returned context has to describe
        // ActivityKindDto together with the property types it contains, such as SimpleDto and
        // ICollection<int>. So a property of a new type may also need registering with
        // ActivityKindContext.
        return ActivityKindContext.Default;
    }
}
