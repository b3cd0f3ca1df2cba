namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип планёрки (only the members the callers read so far).
/// </summary>
public class TypeOfPlanningMeeting : BaseReferenceModel
{
}
