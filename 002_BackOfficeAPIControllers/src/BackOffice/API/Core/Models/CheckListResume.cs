namespace BackOffice.API.Core.Models;

/// <summary>
/// Чек-лист резюме: the checklist a resume is scored by.
/// </summary>
public class CheckListResume : BaseReferenceModel;
