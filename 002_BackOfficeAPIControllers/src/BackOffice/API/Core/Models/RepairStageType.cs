namespace BackOffice.API.Core.Models;

/// <summary>
/// Этап ремонта (ур. 1).
/// </summary>
public class RepairStageType : BaseReferenceModel
{
}
