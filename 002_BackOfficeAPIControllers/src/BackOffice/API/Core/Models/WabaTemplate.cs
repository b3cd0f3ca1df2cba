using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A WABA message template of a sender number: Name is the name staff give it, WabaName the messenger's.
/// </summary>
public class WabaTemplate : BaseReferenceModel
{
    public virtual string WabaName { get; set; }

    public virtual WabaNumber WabaNumber { get; set; }

    public virtual string Category { get; set; }

    public virtual string Language { get; set; }

    public virtual WabaTemplateStatusEnum WabaStatus { get; set; }

    public virtual bool IsActive { get; set; }

    /// <summary>
    /// The body's text; its {{n}} placeholders are the template's values (CountValues).
    /// </summary>
    public virtual string Content { get; set; }

    public virtual WabaTemplateFormatComponent? HeaderType { get; set; }

    public virtual string HeaderText { get; set; }

    public virtual string FooterText { get; set; }

    public virtual int? CountValues { get; set; }

    /// <summary>
    /// The buttons, shared between templates (one row per type and text).
    /// </summary>
    public virtual IList<WabaTemplateButton> Buttons { get; set; } = new List<WabaTemplateButton>();
}
