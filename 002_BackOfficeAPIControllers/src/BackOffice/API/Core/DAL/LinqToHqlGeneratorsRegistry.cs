using NHibernate.Linq.Functions;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// NHibernate's LINQ translations plus the string checks and the day arithmetic the controllers use in their queries.
/// </summary>
public class LinqToHqlGeneratorsRegistry : DefaultLinqToHqlGeneratorsRegistry
{
    public LinqToHqlGeneratorsRegistry()
    {
        var isNullOrEmpty = new StringIsNullOrEmptyGenerator();
        foreach (var method in isNullOrEmpty.SupportedMethods)
            RegisterGenerator(method, isNullOrEmpty);
        var addDays = new DateTimeAddDaysGenerator();
        foreach (var method in addDays.SupportedMethods)
            RegisterGenerator(method, addDays);

        var dateSub = new DateTimeDateSubGenerator();
        foreach (var method in dateSub.SupportedMethods)
            RegisterGenerator(method, dateSub);
    }
}
