namespace BackOffice.API.Core.Models;

/// <summary>
/// A point of the tender checklist.
/// </summary>
public class CheckListTender : BaseReferenceModel;
