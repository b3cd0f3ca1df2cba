/*
 * Gives Kendo windows a shared setup: draggable, resizable, scrollable, not animated, and hidden
 * until opened from script.
 */
using Kendo.Mvc.UI.Fluent;

namespace CMS.Extensions
{
    public static class WindowExtensions
    {
        public static WindowBuilder BackWindow(this WindowBuilder window)
        {
            return window.Draggable().Scrollable(true).Visible(false).Animation(false).Resizable();
        }
    }
}
