/*
 * Holds labor calendar filter criteria (an optional date range plus lists of country and
 * working-day-type ids) and returns a shared JSON serializer context from a static method.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class LaborCalendarFilterDto : BaseFilterDto, IContextSerializable
    {
        public DateOnly? DateFrom { get; set; }
        public DateOnly? DateTo { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return LaborCalendarFilterContext.Default;
        }

        /// <summary>
        /// Both lists start empty, so a new filter has no ids rather than null lists.
        /// </summary>
        public List<int> Countries { get; set; } = new();
        public List<int> TypesOfWorkingDays { get; set; } = new();
    }
}
