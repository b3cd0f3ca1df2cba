namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип компетенции: groups a post's competences in its print; only the types flagged ForGfd are printed.
/// </summary>
public class CompetenceType : BaseReferenceModel
{
    public virtual bool ForGfd { get; set; }
}
