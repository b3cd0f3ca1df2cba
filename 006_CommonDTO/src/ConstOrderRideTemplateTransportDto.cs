using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.DTO;
using System.Text.Json;
namespace Common.DTO;
/// <summary>
/// Общий класс для заказов перевозок
/// </summary>
public class ConstOrderRideTemplateTransportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Подвал
    /// </summary>
    public ConstOrderRideTemplateFooterDto Footer { get; set; }
    /// <summary>
    /// Шаблоны рейсов
    /// </summary>
    public List<ConstOrderRideTemplateDto> Templates { get; set; } = new();

    /// <summary>
    /// Получить сгенерированный контекст
    /// </summary>
    /// <returns></returns>
    public static JsonSerializerContext GetContext()
    {
        // Returns the generator's shared Default instance, so every call reuses one context and
        // its cached type metadata instead of building a new one.
        return ConstOrderRideTemplateTransportContext.Default;
    }
}
