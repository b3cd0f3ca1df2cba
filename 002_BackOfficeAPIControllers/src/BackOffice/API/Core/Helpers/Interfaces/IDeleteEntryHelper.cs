using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// What goes with a record when BaseController.DeleteEntry deletes it: the kinds of its own records (they do not
/// block the deletion) and their deletion.
/// </summary>
public interface IDeleteEntryHelper<in T> where T : BaseModel
{
    Type[] OwnedTypes { get; }

    Task DeleteOwned(T entity);
}
