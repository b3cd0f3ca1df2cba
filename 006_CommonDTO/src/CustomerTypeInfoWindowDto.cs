/*
 * Holds five optional text fields for a customer-segment info window, each given a display label,
 * and supplies its JSON serializer context to IContextSerializable callers.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class CustomerTypeInfoWindowDto : IContextSerializable
{
    [DisplayName("Описание сегмента")] public string? SegmentDescription { get; set; }
    [DisplayName("Ключевые боли")] public string? KeyPains { get; set; }

    [DisplayName("Преимущества Norsatec для сегмента")]
    public string? BenefitsPelnotraForSegment { get; set; }


    [DisplayName("Недостатки Norsatec для сегмента")]
    public string? DisadvantagesPelnotraForSegment { get; set; }

    [DisplayName("Возражения и страхи клиента")]
    public string? CustomerObjectionsAndFears { get; set; }

    /// <summary>
    /// Hands callers the context type's Default instance for serializing this DTO.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CustomerTypeInfoWindowContext.Default;
    }
}
