using System.ComponentModel;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class EventLeadDto : LeadDto, IContextSerializable
{
    /// <summary>
    /// Лицо, принимающие решения о покупке
    /// </summary>
    [DisplayName("ЛПР")]
    public SimpleDto? ClientDecisionMaker { get; set; }

    /// <summary>
    /// Static, so callers get the prebuilt serialization context through the type without an
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => EventLeadContext.Default;
}
