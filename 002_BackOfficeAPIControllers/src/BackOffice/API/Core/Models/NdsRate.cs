namespace BackOffice.API.Core.Models;

/// <summary>
/// Ставка НДС.
/// </summary>
public class NdsRate : BaseReferenceModel
{
}
