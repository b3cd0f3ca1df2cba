/*
 * Flat lead summary with price, start time, category, route, city and client name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class LeadShortDto : BaseDto
    {
        public int Price { get; set; }
        /// <summary>
        /// Displays as day.month.year with 24-hour time.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")] public DateTime DtStart { get; set; }
        public string Category { get; set; }
        public string Route { get; set; }
        public string City { get; set; }
        public string ClientName { get; set; }
    }
}
