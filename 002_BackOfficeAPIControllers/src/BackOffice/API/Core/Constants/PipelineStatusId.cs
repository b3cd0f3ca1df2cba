namespace BackOffice.API.Core.Constants;

/// <summary>
/// Fixed pipeline statuses the code names by id. The groups of rides of a route connection: ConnectionOfTransfers is their
/// "Закреплен" (fixed) status, 913, that the route grid also checks; HasBeenExecuted takes the next id after the group's
/// initial status (977), no file giving its own. The deal statuses the logistics report counts by (a deal passed to the
/// logists, in work, invoice payment, contacting the supplier, completed, approved, failed, unsubscribed, aborted, calculation)
/// take the ids after it, no file giving theirs.
/// </summary>
public static class PipelineStatusId
{
    public const int ConnectionOfTransfers = 913;

    public const int HasBeenExecuted = 978;

    public const int PassedToLogist = 979;

    public const int InWork = 980;

    public const int InvoicePayment = 981;

    public const int ContactingSupplier = 982;

    public const int Completed = 983;

    public const int Approved = 984;

    public const int Failed = 985;

    public const int Unsubscribe = 986;

    public const int Aborted = 987;

    public const int Calculation = 988;
}
