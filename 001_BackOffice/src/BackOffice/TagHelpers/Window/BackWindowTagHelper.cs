/*
 * Kendo window base with preset defaults: pinned, hidden until opened, and open and close
 * animations of zero duration, so it appears and disappears at once. With no HtmlTargetElement
 * attribute, Razor's naming convention maps it to <back-window>.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers.Window;

public class BackWindowTagHelper : WindowTagHelper
{
    public BackWindowTagHelper(IKendoHtmlGenerator generator) : base(generator)
    {
        Pinned = true;
        Visible = false;
        Animation = new WindowPopupAnimationSettingsTagHelper
        {
            Open = new MenuAnimationOpenSettingsTagHelper()
            {
                Duration = 0,
            },
            Close = new MenuAnimationCloseSettingsTagHelper
            {
                Duration = 0
            }
        };
    }
}
