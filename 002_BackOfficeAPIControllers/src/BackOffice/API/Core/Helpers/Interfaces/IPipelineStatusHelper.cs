namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Its members come with the EmployeeController pieces that call them (EmployeeController.2.cs/.3.cs).
/// </summary>
public interface IPipelineStatusHelper
{
}
