namespace BackOffice.API.Core.Models;

/// <summary>
/// Loads a navigation field on first read. NHibernate hands the entity a lazy collection that loads itself when
/// enumerated, so the field is returned as it stands.
/// </summary>
public static class LazyLoader
{
    public static T Load<T>(object entity, ref T field) where T : class => field;
}
