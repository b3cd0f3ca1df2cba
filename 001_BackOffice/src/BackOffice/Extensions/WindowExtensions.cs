/*
 * Sets the default popup window: draggable, resizable and scrollable, with no open or close
 * animation, and hidden until it is opened.
 */
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions;

public static class WindowExtensions
{
    public static WindowBuilder BackWindow(this WindowBuilder window)
    {
        return window.Draggable()
            .Scrollable(true)
            .Visible(false)
            .Animation(false)
            .Resizable();
    }
}
