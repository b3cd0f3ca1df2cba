namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип пункта протокола совещания
/// </summary>
public class TypesItemsMeeting : BaseReferenceModel;
