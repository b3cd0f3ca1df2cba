namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип компетенции: groups a post's competences in its print; only the types flagged ForGfd are printed.
/// </summary>
public class CompetenceType : BaseReferenceModel
{
    public virtual bool ForGfd { get; set; }

    /// <summary>
    /// Whether its competences are tested (the probation period): such a competence says how to test it.
    /// </summary>
    public virtual bool NeedTesting { get; set; }
}
