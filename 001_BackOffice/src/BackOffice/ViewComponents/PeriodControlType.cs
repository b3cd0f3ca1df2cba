/*
 * Lists the period input control kinds: date, time, or combined date and time.
 */
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.ViewComponents
{
    public enum PeriodControlType
    {
        DatePicker
        , TimePicker
        , DateTimePicker
    }
}
