namespace BackOffice.API.Core.Models;

/// <summary>
/// An item of the driver's check list, scored by the driver's estimation units.
/// </summary>
public class CheckListDriver : BaseReferenceModel
{
}
