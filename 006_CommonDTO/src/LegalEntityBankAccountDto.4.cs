/*
 * Holds a legal entity's bank account record: linked entity and department summaries, a version
 * number, and the attached file's name, MIME type and URL.
 */
using Common.Helpers;
using Microsoft.AspNetCore.Html;

namespace Common.DTO;

public class LegalEntityBankAccountDto : BaseDto
{
    public int LegalEntityId { get; set; }
    public LegalEntityShortDto LegalEntity { get; set; }
    /// <summary>
    /// Being required yet nullable, every object initializer must set Department, even if only to
    /// null.
    /// </summary>
    public required DepartmentShortDto? Department { get; set; }

    public int Version { get; set; }
    public string? BankAccountFileName { get; set; }
    public string? BankAccountFileMimeType { get; set; }
    public string? BankAccountFileUrl { get; set; }
}
