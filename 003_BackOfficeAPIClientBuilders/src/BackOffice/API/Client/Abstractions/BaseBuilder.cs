namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Общая основа билдеров: хранит запрос, через который они обращаются к API.
/// </summary>
public abstract class BaseBuilder
{
    protected BaseBuilder(IApiQuery apiQuery)
    {
        ApiQuery = apiQuery;
    }

    protected IApiQuery ApiQuery { get; }
}
