namespace BackOffice.API.Core.Interfaces;

/// <summary>
/// Reads records whose class is known only at run time.
/// </summary>
public interface INonGenericRepository
{
    /// <summary>
    /// The record of that class with that id, or null.
    /// </summary>
    Task<object> GetByIdAsync(Type type, int id, CancellationToken cancellationToken = default);
}
