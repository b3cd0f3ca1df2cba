namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// The route units one vehicle runs one after another, in their order (a group of rides of a route connection).
/// </summary>
public class RouteBag
{
    public List<BaseRouteUnit> Items { get; set; } = new();
}
