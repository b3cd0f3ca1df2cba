namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на подбор.
/// </summary>
public class ApplicationForRecruitment : BaseModel
{
}
