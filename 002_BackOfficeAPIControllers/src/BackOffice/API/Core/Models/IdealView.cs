namespace BackOffice.API.Core.Models;

/// <summary>
/// Идеальная картина (the holding post controller keeps a repository of them).
/// </summary>
public class IdealView : BaseModel
{
}
