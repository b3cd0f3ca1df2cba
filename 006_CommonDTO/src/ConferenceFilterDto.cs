/*
 * Carries the criteria for filtering conferences, adding a date range, a theme and several lists
 * of integer ids to the base filter, and supplies a System.Text.Json serializer context for the
 * type.
 */
using Common.Enums;
using System.Collections.Generic;
using System;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class ConferenceFilterDto : BaseFilterDto, IContextSerializable
    {
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string Theme { get; set; }
        /// <summary>
        /// Each id list starts as an empty list rather than null, so callers can add to it or
        /// enumerate it without first checking for null.
        /// </summary>
        public ICollection<int> Organizers { get; set; } = new List<int>();
        public ICollection<int> CompanyOffices { get; set; } = new List<int>();
        public ICollection<int> Candidate { get; set; } = new List<int>();
        public ICollection<int> TypeOfPlanningMeeting { get; set; } = new List<int>();
        public ConferenceDateType? DateType { get; set; }
        public ICollection<int> Create { get; set; } = new List<int>();
        public ICollection<int> TypeInterviews { get; set; } = new List<int>();
        public ICollection<int> Status { get; set; } = new List<int>();
        public ICollection<int> Post { get; set; } = new List<int>();
        public ICollection<int> Participant { get; set; } = new List<int>();
        public ICollection<int> TicketProjects { get; set; } = new List<int>();

        /// <summary>
        /// Static, so the context can be obtained without an instance; it returns the shared
        /// Default instance of ConferenceFilterContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ConferenceFilterContext.Default;
        }

    }

}
