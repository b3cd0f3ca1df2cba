/*
 * Declares one merge operation per kind of record. Each takes the source id and the destination
 * id, plus an optional cancellation token, and returns its message as a string, so callers report
 * the outcome rather than catch it. All signatures match, so the operations can be called the same
 * way for any kind.
 */
namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Merges one record into another of its kind: whatever pointed at the source points at the destination, and the source
/// is deleted. Each method answers with the outcome for the user.
/// </summary>
public interface IMergeRepositoryHelper
{
    /// <summary>
    /// The source comes first and the destination second; since the source is the one deleted,
    /// passing the ids in the other order removes the record meant to stay.
    /// </summary>
    Task<string> MergeClients(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeContacts(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeTransportVehicles(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeLegalEntities(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeHoldingPosts(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeDepartments(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeFinancialResponsibilityCenters(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeIncidentRoutings(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeTypeOfPlanningMeetings(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeAuthors(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeContracts(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeHoldings(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeTransportModels(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergePosts(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeRepairAreas(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeCompanyOffices(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeTicketProjectTypes(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeTicketProjectGroups(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeProcessGroups(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeTicketProjects(int source, int destination, CancellationToken cancellationToken = default);

    Task<string> MergeCustomerTypes(int source, int destination, CancellationToken cancellationToken = default);
}
