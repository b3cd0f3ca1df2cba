/*
 * Defines data objects for goods subtypes at level 1 and level 4, each linked to a JSON serializer
 * context through IContextSerializable. The level-4 object holds an optional reference to its
 * level-3 parent, plus flattened name strings for each level up to the top category.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description(("Тип имущества (ур.1)"))]
public class GoodsSubtypesShortDto : SimpleDto, IContextSerializable
{    
    
    /// <summary>
    /// ID категории имущества верхнего уровня
    /// </summary>
    public int GoodsTypeId { get; set; }
    /// <inheritdoc/>
    public static JsonSerializerContext GetContext()
    {
        // Returns the context's shared Default instance, so serializing this type goes through
        // that context.
        return GoodsSubtypesShortContext.Default;
    }
}

[Description(("Тип имущества (ур.4)"))]
public class GoodsSubtypesFourthDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// The parent object, its entity text and its name all use the same level-3 display name.
    /// </summary>
    [DisplayName("Тип имущества (ур.3)")]
    public SimpleDto? GoodsSubtypeThird { get; set; }

    /// <inheritdoc />
    public static JsonSerializerContext GetContext()
    {
        return GoodsSubtypesFourthContext.Default;
    }

    [DisplayName("Тип имущества (ур.3)")]
    public string GoodsSubtypeThirdEntityText { get; set; } = string.Empty;

    [DisplayName("Тип имущества (ур.3)")]
    public string GoodsSubtypeThirdName { get; set; } = string.Empty;
    
    [DisplayName("Тип имущества (ур.2)")]
    public string GoodsSubtypeSecondName { get; set; } = string.Empty;
    
    [DisplayName("Тип имущества (ур.1)")]
    public string GoodsSubtypeName { get; set; } = string.Empty;
    
    [DisplayName("Категория имущества")]
    public string GoodsTypeName { get; set; } = string.Empty;
}
