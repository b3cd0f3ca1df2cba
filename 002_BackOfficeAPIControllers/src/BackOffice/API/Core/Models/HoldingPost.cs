namespace BackOffice.API.Core.Models;

/// <summary>
/// Должность
/// </summary>
public class HoldingPost : BaseReferenceModel
{
}
