using Common.Enums;

namespace BackOffice.API.Code.Authorization.Interfaces;

/// <summary>
/// What has comments and a check list and is told about by mail and Slack when it changes: a task or a template.
/// </summary>
public interface ITicketComments
{
    int Id { get; }

    string Name { get; }

    EntityType EntityType { get; }
}
