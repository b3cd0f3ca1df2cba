namespace BackOffice.API.Core.Models;

/// <summary>
/// Уровень GaWC: a city's level in the world cities ranking (Alpha, Beta ...), a plain dictionary.
/// </summary>
public class GaWCModel : BaseReferenceModel
{
}
