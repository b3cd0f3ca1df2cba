namespace BackOffice.API.Core.Models;

/// <summary>
/// Доменное имя; its sites are linked through DomainSite.
/// </summary>
public class Domain : BaseReferenceModel
{
}
