using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Инцидент CRM: an incident of a kind (an incident of the incident dictionary) with some record (of any entity kind),
/// its responsible and the decision on it.
/// </summary>
public class CrmIncident : BaseModel
{
    /// <summary>
    /// The record the incident is with, by its kind (CrmIncidentEntityType) and id.
    /// </summary>
    public virtual int? EntityId { get; set; }

    /// <summary>
    /// The record itself, looked up by ICrmIncidentHelper.GetIncidentEntity (not stored: setting it sets EntityId).
    /// </summary>
    public virtual BaseModel Entity
    {
        get => _entity;
        set
        {
            _entity = value;
            EntityId = value?.Id;
        }
    }

    private BaseModel _entity;

    public virtual EntityType CrmIncidentEntityType { get; set; }

    public virtual DateTime IncidenDate { get; set; }

    public virtual string Data { get; set; }

    public virtual BaseIncident IncidentType { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual CrmIncidentDecision Decision { get; set; }

    public virtual EntityType EntityType => EntityType.CrmIncident;
}
