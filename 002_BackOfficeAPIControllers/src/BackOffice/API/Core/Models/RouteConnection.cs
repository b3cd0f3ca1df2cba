namespace BackOffice.API.Core.Models;

/// <summary>
/// Связка маршрутов (its own controller is not built yet: only the id its parkings point at).
/// </summary>
public class RouteConnection : BaseModel
{
}
