/*
 * Holds one employee work-time report in transport form: a total, an unknown-time figure, paired
 * time and count totals per activity kind, and the detail rows in Items. GetContext returns a JSON
 * serializer context, as the IContextSerializable interface expects.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EmployeeWorkTimeReportTransportDto : IContextSerializable
    {
        public TimeSpan TotalHours { get; set; }
        public TimeSpan UnknownTime { get; set; }

        /// <summary>
        /// Each activity kind below has a TimeSpan total and an int count, kept as a pair with
        /// matching name prefixes.
        /// </summary>
        public TimeSpan CallTime { get; set; }
        public int CallCount { get; set; }

        public TimeSpan MeetingsTime { get; set; }
        public int MeetingsCount { get; set; }

        public TimeSpan DealsTime { get; set; }
        public int DealsCount { get; set; }

        public TimeSpan OrdersTime { get; set; }
        public int OrdersCount { get; set; }

        public TimeSpan ActsTime { get; set; }
        public int ActsCount { get; set; }


        public TimeSpan OffersTime { get; set; }
        public int OffersCount { get; set; }

        public TimeSpan ContractsTime { get; set; }
        public int ContractsCount { get; set; }

        public TimeSpan InvoicesTime { get; set; }
        public int InvoicesCount { get; set; }
        
        public TimeSpan CalculationRequestsTime { get; set; }
        public int CalculationRequestsCount { get; set; }

        public TimeSpan CalculationInCalculationRequestsTime { get; set; }
        public int CalculationInCalculationRequestsCount { get; set; }

        public TimeSpan RoutesTime { get; set; }
        public int RoutesCount { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new instance has no null Items unless a caller sets it.
        /// </summary>
        public List<EmployeeWorkTimeReportDto> Items { get; set; } = [];

        /// <summary>
        /// Static, so a serializer can get the context without an instance; it returns the shared
        /// Default instance each time.
        /// </summary>
        public static JsonSerializerContext GetContext() => EmployeeWorkTimeReportTransportContext.Default;
    }
}
