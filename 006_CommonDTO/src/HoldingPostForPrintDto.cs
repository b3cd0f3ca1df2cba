/*
 * Carries the data of a holding post prepared for printing and exposes a JSON serializer context
 * for the type, plus a print date that is computed on each read.
 */
using Common.DTO.AdditionalDto;
using System;
using System.Collections.Generic;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class HoldingPostForPrintDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Evaluated on every access from the UTC clock, not stored, so near midnight it can differ
        /// from local date; format gives two-digit day and month and four-digit year,
        /// dot-separated.
        /// </summary>
        public string CurrentDate => DateTime.UtcNow.Date.ToString("dd.MM.yyyy");

        /// <summary>
        /// Static, so callers obtain the serializer context without an instance; returns that
        /// context's shared Default object.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return HoldingPostForPrintContext.Default;
        }

        /// <summary>
        /// Strings default to empty and lists to new empty lists, so new instances have no null
        /// members unless a setter assigns null.
        /// </summary>
        public string Name { get; set; } = string.Empty;

        public string DepartmentName { get; set; } = string.Empty;

        public string ResponsiblePostName { get; set; } = string.Empty;

        public List<SimpleDto> ValuableFinalProduct { get; set; } = new List<SimpleDto>();

        public List<SimpleDto> HoldingPostStatistic { get; set; } = new List<SimpleDto>();

        public List<SimpleDto> IdealView { get; set; } = new List<SimpleDto>();

        public string Schedule { get; set; } = string.Empty;

        public string CompanyOffice { get; set; } = string.Empty;

        public string TrialPeriod { get; set; } = string.Empty;

        public List<CompetenceTypePrintDto> Competence { get; set; } = new List<CompetenceTypePrintDto>();
    }
}
