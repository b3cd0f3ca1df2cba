/*
 * Adds a client-side click handler to a Kendo button that opens the named Kendo context menu at
 * the button's position.
 */
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions;

public static class ButtonExtension
{
    public static ButtonBuilder BindContextMenu(this ButtonBuilder button, string contextMenuName)
    {
        return button.Events(events => events.Click($@"(e) => {{
            var contextMenu = $('#{contextMenuName}').data('kendoContextMenu');
            var button = e.sender.element;
            var multiplier = contextMenu.element.children().length - 2;
            var buttonTop = button.offset().top + button[0].offsetHeight * multiplier;
            contextMenu.open(button.offset().left, buttonTop);
            contextMenu.element.parent().css('top', buttonTop - button[0].offsetHeight * (multiplier - 1));
        }}"));
    }
}
