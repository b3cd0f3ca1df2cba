/*
 * Comment data carriers: a base comment holds author, optional timestamp, text and comment type.
 * The ticket comment adds a short ticket reference and cost figures, and hands out its JSON
 * serializer context.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class BaseCommentDto : BaseDto
    {
        public string? CreatedBy { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime? CreatedOn { get; set; }
        public string CreatedOnToString
        {
            get
            {
                // A null CreatedOn yields an empty string. Otherwise the value is converted to
                // local time and formatted as day, full month name, year followed by literal text,
                // then hours and minutes.
                return CreatedOn?.ToLocalTime().ToString("dd MMMM yyyy г. HH:mm") ?? string.Empty;
            }
        }

        public string Text { get; set; }
        public TicketCommentType CommentType { get; set; }
    }
    public class TicketCommentDto : BaseCommentDto, IContextSerializable
    {
        public TicketShortDto? Ticket { get; set; }
        public string TextChangeCurrentTicketCosts { get; set; }
        public int CurrentTicketCosts { get; set; }
        public string TextChangeForecastUntilEndTicketCosts { get; set; }
        public int? ForecastUntilEndTicketCosts { get; set; }

        /// <summary>
        /// Static accessor that returns the TicketCommentContext default instance as the context
        /// for JSON serialization of this DTO.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TicketCommentContext.Default;
        }
    }


}
