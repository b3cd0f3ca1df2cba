using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The employee questions' grid query.
/// </summary>
public interface IEmployeeQuestionHelper : IFilterHelper<EmployeeQuestion, EmployeeQuestionFilterDto>
{
}
