/*
 * Holds one CRM incident's entity, date, data, type, responsible party and decision, and supplies
 * the JSON serializer context used to serialize it.
 */
using Common.Enums;
using Common.Interfaces;

using System;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CrmIncidentDto : BaseDto, IHasEntityType, IHasId, IContextSerializable<CrmIncidentContext>
{
    public SimpleDto Entity { get; set; }
    public EntityType CrmIncidentEntityType { get; set; }
    public DateTime IncidenDate { get; set; }
    public string Data { get; set; }
    public SimpleDto IncidentType { get; set; }
    public SimpleDto Responsible { get; set; }
    public CrmIncidentDecision Decision { get; set; }

    public EntityType EntityType { get; set; }

    /// <summary>
    /// Returns the shared Default instance of CrmIncidentContext rather than creating a new context
    /// on each call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CrmIncidentContext.Default;
    }
}
