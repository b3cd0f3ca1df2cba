/*
 * The view component named "period" copies its arguments into a PeriodBlockModel and renders its
 * default view with that model. Every argument except the control type has a default: the title,
 * the dtStart and dtEnd input names, a col-sm-3 / col-sm-9 column split, and month-level Kendo
 * calendar views.
 */
using System;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;

namespace BackOffice.ViewComponents
{
    /// <summary>
    /// Because of this attribute, views must invoke the component as "period", not by its class
    /// name.
    /// </summary>
    [ViewComponent(Name = "period")]
    public class PeriodViewComponent : ViewComponent
    {
        /// <summary>
        /// Start and Depth default to Month, so the calendar opens on a month and dates are picked
        /// by day. The From and To dates and the format stay null unless they are passed.
        /// </summary>
        public IViewComponentResult Invoke(PeriodControlType type, DateTime? dateFrom = null, DateTime? dateTo = null, string ? onChangeFrom = null, string ? onChangeTo = null, string? format = null, string title = "Период", string nameFrom = "dtStart", string nameTo = "dtEnd", string leftColumnClassName = "col-sm-3", string rightColumnClassName = "col-sm-9", CalendarView start = CalendarView.Month, CalendarView depth = CalendarView.Month)
        {
            PeriodBlockModel model = new()
            {
                Type = type,
                Title = title,
                DateFrom = dateFrom,
                DateTo = dateTo,
                OnChangeFrom = onChangeFrom,
                OnChangeTo = onChangeTo,
                NameFrom = nameFrom,
                NameTo = nameTo,
                LeftColumnClassName = leftColumnClassName,
                RightColumnClassName = rightColumnClassName,
                Start = start,
                Depth = depth,
                Format = format
            };

            return View(model);
        }
    }

    /// <summary>
    /// Holds the values for the period view. Its strings default to empty, while the dates, change
    /// handlers and format may be null.
    /// </summary>
    public class PeriodBlockModel
    {
        public PeriodControlType Type { get; set; }
        public string Title { get; set; } = string.Empty;
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string? OnChangeFrom { get; set; }
        public string? OnChangeTo { get; set; }
        public string NameFrom { get; set; } = string.Empty;
        public string NameTo { get; set; } = string.Empty;
        public string LeftColumnClassName { get; set; } = string.Empty;
        public string RightColumnClassName { get; set; } = string.Empty;
        public CalendarView Start { get; set; }
        public CalendarView Depth { get; set; }
        public string? Format { get; set; }
    }
}
