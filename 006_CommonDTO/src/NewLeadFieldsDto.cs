/*
 * Gathers the fields of a quick-create form: free text values, optional numeric ids and dictionary
 * picks held as SimpleDto; GetContext supplies the JSON context serializers use for it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Fields of a new lead (or deal) typed in the quick creation form.
/// </summary>
public class NewLeadFieldsDto : IContextSerializable
{
    /// <summary>
    /// Text fields have no initializer, so they stay null when the form or the JSON leaves them
    /// out.
    /// </summary>
    public string Name { get; set; }
    public string Phone { get; set; }
    public string Email { get; set; }
    /// <summary>
    /// Nullable ids let an unselected pipeline, client, responsible person, city or customer type
    /// travel as null instead of zero.
    /// </summary>
    public int? PipelineId { get; set; }
    public int? ClientId { get; set; }
    public int? ResponsibleId { get; set; }
    public int? City { get; set; }
    public int? CustomerType { get; set; }
    public SimpleDto Site { get; set; }
    public SimpleDto WayType { get; set; }
    public SimpleDto LeadAcquisitionChannel { get; set; }
    /// <summary>
    /// null means manual production.
    /// </summary>
    public SimpleDto LeadProductionMethod { get; set; }
    /// <summary>
    /// Both event dates are optional, and nothing here checks that the end comes after the start.
    /// </summary>
    public DateTime? EventStartDate { get; set; }
    public DateTime? EventEndDate { get; set; }
    public string Url { get; set; }
    public string ClientSite { get; set; }
    public SimpleDto Priority { get; set; }
    public SimpleDto EventFormat { get; set; }
    public SimpleDto EventFocus { get; set; }
    public SimpleDto Curator { get; set; }
    public SimpleDto Placement { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return NewLeadFieldContext.Default;
    }
}
