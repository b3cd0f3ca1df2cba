/*
 * Defines a log entry for invoice and act actions and a filter for querying such entries. Each
 * type exposes a static GetContext returning its own System.Text.Json serializer context.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;

using System.Text.Json.Serialization;


namespace Common.DTO
{
    using System.Text.Json.Serialization;

    public class InvoiceActLogDto : IContextSerializable
    {

        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        public string CreatedOnToString
        {
            get
            {
                // Computed from CreatedOn on every read, so it follows later changes to CreatedOn;
                // HH gives a 24-hour clock.
                return CreatedOn.ToString("dd.MM.yyyy HH:mm");
            }
        }
        public decimal? Sum { get; set; }

        public int? ActId { get; set; }
        public int? InvoiceId { get; set; }

        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        public string ActionType { get; set; } = string.Empty;
        public static JsonSerializerContext GetContext()
        {
            return InvoiceActLogContext.Default;
        }

    }
    
    /// <summary>
    /// Adds act and invoice identifiers to the inherited BaseFilterDto members.
    /// </summary>
    public class InvoiceActLogFilterDto : BaseFilterDto, IContextSerializable
    {
        public int? ActId { get; set; }
        public int? InvoiceId { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return InvoiceActLogFilterContext.Default;
        }
    }
}
