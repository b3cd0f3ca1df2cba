using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A button of WABA templates.
/// </summary>
public class WabaTemplateButton : BaseModel
{
    public virtual WabaTemplateButtonType Type { get; set; }

    public virtual string Text { get; set; }
}
