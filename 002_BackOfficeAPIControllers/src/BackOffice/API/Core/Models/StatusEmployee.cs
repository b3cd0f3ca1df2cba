namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус сотрудника (работает, декрет ...)
/// </summary>
public class StatusEmployee : BaseReferenceModel
{
}
