using Common.Enums;
using Microsoft.AspNetCore.SignalR;

namespace BackOffice.API.Core.SignalR.Hubs;

/// <summary>
/// The correspondence hub (ws/correspondence) that 001's CorrespondenceService listens to: "RefreshCorrespondence"(group)
/// when a message is sent to a record; 001 refreshes the pages of that group.
/// </summary>
public class CorrespondenceHub : Hub
{
    public const string RefreshCorrespondence = nameof(RefreshCorrespondence);

    /// <summary>
    /// The group of one record's correspondence, as CorrespondenceFilterDto names it (Entity and EntityId), e.g. "Contact_12".
    /// </summary>
    public static string GroupName(EntityType entity, int entityId) => $"{entity}_{entityId}";
}
