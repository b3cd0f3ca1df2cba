namespace BackOffice.API.Core.Models;

/// <summary>
/// Контакт
/// </summary>
public class Contact : BaseReferenceModel
{
}
