namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип города
/// </summary>
public class CityType : BaseReferenceModel
{
}
