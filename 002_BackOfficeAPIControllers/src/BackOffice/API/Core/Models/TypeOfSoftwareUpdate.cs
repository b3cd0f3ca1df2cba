namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип обновления софта
/// </summary>
public class TypeOfSoftwareUpdate : BaseReferenceModel;
