namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Values as they are stored in a reference column.
/// </summary>
public static class NHibernateMapping
{
    /// <summary>
    /// The id, or null (no reference) when it is the placeholder id.
    /// </summary>
    public static Task<int?> IdOrNullIfEqual(int? id, int placeholderId) => Task.FromResult(id == placeholderId ? null : id);
}
