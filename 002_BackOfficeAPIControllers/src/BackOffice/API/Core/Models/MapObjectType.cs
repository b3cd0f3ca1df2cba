namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип объекта на карте.
/// </summary>
public class MapObjectType : BaseReferenceModel
{
}
