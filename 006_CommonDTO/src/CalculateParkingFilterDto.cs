/*
 * Carries the inputs for a parking calculation: a coordinate, lists of region and city ids, a
 * month, and optional country, time and category choices, plus a static way to get its JSON
 * serializer context.
 */
using System;
using Common.Enums;
using System.Collections.Generic;
using Common.DTO.Interfases;
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO
{
    public class CalculateParkingFilterDto : IHasGeographyFilterDto, IContextSerializable
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        /// <summary>
        /// These three lists start empty rather than null, so callers can add to them or loop over
        /// them without a null check.
        /// </summary>
        public List<int> Macroregion { get; set; } = new List<int>();
        public List<int> Microregion { get; set; } = new List<int>();
        public List<int> City { get; set; } = new List<int>();
        public DateTime Month { get; set; }
        public int? Country { get; set; }
        public int? Time { get; set; }
        public CalculateByCategories? CalculateByCategories { get; set; }

        /// <summary>
        /// Static, so the serializer context is available without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => CalculateParkingFilterContext.Default;
    }
}
