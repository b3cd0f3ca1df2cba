/*
 * Maps template buttons with Type and Text; WabaTemplate links them through a join table.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WabaTemplateButtonMap : BaseMap<WabaTemplateButton>
{
    public WabaTemplateButtonMap() : base("waba_template_button")
    {
        Property(x => x.Type);
        Property(x => x.Text);
    }
}
