namespace BackOffice.API.Core.Models;

/// <summary>
/// Функция, на которую выдаются права должностям (её id — значение PermissionFunctionEnum).
/// </summary>
public class PermissionFunction : BaseReferenceModel
{
}
