namespace BackOffice.API.Core.Models;

/// <summary>
/// Источник базы данных
/// </summary>
public class DatabaseSource : BaseReferenceModel
{
}
