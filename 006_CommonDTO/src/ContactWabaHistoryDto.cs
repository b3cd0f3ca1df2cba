/*
 * Holds one entry of a contact's WABA message history for transfer, pairing the Incoming and
 * ContentType enums and CreatedOn with read-only string forms computed on each read, and exposing
 * a static JSON serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
	public class ContactWabaHistoryDto : BaseDto, IContextSerializable
	{
		public WabaTypeMessage Incoming { get; set; }
		public string IncomingToString => Incoming.ToStringFast();

		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime DateTime { get; set; }

		public WabaTemplateFormatComponent ContentType { get; set; }
		public string ContentTypeToString => ContentType.ToStringFast();

		public DateTime CreatedOn { get; set; }
		/// <summary>
		/// Same day-month-year and 24-hour pattern as the DisplayFormat on DateTime, so both dates
		/// render alike.
		/// </summary>
		public string CreatedOnToString => CreatedOn.ToString("dd.MM.yyyy HH:mm");
		public SimpleDto CreatedBy { get; set; }

		public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ContactWabaHistoryContext.Default;

		/// <summary>
		/// Empty-string defaults keep these properties non-null unless explicitly assigned null.
		/// </summary>
		public string ContactData { get; set; } = string.Empty;
		public string ClientName { get; set; } = string.Empty;
		public string Content { get; set; } = string.Empty;
		public string Src { get; set; } = string.Empty;
		public string CreatedBySurnameWithName { get; set; } = string.Empty;
		public string MessageId { get; set; } = string.Empty;
	}
}
