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
    /// Settable here: the quick-create form sends the end date itself (LeadDto computes it from EventDuration).
    /// </summary>
    public new DateTime? EventEndDate { get; set; }

    public string? Url { get; set; }

    public SimpleDto? Priority { get; set; }

    public SimpleDto? EventFormat { get; set; }

    public SimpleDto? EventFocus { get; set; }

    public SimpleDto? Curator { get; set; }

    public SimpleDto? Placement { get; set; }

    /// <summary>
    /// Static, so callers get the prebuilt serialization context through the type without an
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => EventLeadContext.Default;
}
