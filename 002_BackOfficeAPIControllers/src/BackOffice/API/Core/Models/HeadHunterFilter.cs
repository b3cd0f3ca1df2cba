namespace BackOffice.API.Core.Models;

/// <summary>
/// Поисковый запрос: a saved resume search on hh.ru that candidates are found by.
/// </summary>
public class HeadHunterFilter : BaseReferenceModel
{
    public override string EntityUrl => $"/HeadHunterFilter/Card/{Id}";
}
