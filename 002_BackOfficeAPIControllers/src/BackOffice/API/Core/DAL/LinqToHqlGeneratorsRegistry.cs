using NHibernate.Linq.Functions;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// NHibernate's LINQ translations plus the string checks the controllers use in their queries.
/// </summary>
public class LinqToHqlGeneratorsRegistry : DefaultLinqToHqlGeneratorsRegistry
{
    public LinqToHqlGeneratorsRegistry()
    {
        var isNullOrEmpty = new StringIsNullOrEmptyGenerator();
        foreach (var method in isNullOrEmpty.SupportedMethods)
            RegisterGenerator(method, isNullOrEmpty);
    }
}
