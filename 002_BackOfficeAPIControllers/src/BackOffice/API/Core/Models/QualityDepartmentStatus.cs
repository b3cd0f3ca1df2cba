namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус отдела качества: a client's standing with the quality department.
/// </summary>
public class QualityDepartmentStatus : BaseReferenceModel
{
}
