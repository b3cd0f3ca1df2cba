namespace BackOffice.API.Core.Models;

/// <summary>
/// A cheap route during peak hours of a route connection: below MinimumSum, a route of the category starting between Start and Finish is cheap.
/// </summary>
public class RouteConnectionCheapRoute : BaseModel
{
    public virtual TimeOnly? Start { get; set; }

    public virtual TimeOnly? Finish { get; set; }

    public virtual TransportCategory Category { get; set; }

    public virtual decimal MinimumSum { get; set; }

    public virtual RouteConnection RouteConnection { get; set; }

    public virtual RouteConnectionCheapRoute Clone() => new() { Start = Start, Finish = Finish, Category = Category, MinimumSum = MinimumSum };
}
