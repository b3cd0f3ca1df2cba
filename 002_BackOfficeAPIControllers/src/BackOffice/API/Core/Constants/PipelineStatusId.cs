namespace BackOffice.API.Core.Constants;

/// <summary>
/// Fixed pipeline statuses the code names by id. The groups of rides of a route connection: ConnectionOfTransfers is their
/// "Закреплен" (fixed) status, 913, that the route grid also checks; HasBeenExecuted takes the next id after the group's
/// initial status (977), no file giving its own.
/// </summary>
public static class PipelineStatusId
{
    public const int ConnectionOfTransfers = 913;

    public const int HasBeenExecuted = 978;
}
