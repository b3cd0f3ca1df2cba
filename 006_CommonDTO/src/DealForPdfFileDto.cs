/*
 * Holds a deal's responsible-person and client details, including photo bytes and a photo source
 * string, and returns a JsonSerializerContext for serializing them.
 */
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class DealForPdfFileDto : BaseDto,IContextSerializable
	{
		/// <summary>
		/// Static, so the context comes from the type without an instance; each call returns the
		/// shared Default instance.
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			return DealForPdfFileContext.Default;
		}
		/// <summary>
		/// May be null, while the string and byte members start empty.
		/// </summary>
		public int? ResponsibleId { get; set; }
		public string ResponsibleName { get; set; } = string.Empty;
		public string ClientName { get; set; } = string.Empty;
		public string ResponsibleClientName { get; set; } = string.Empty;
		public string ResponsiblePostName { get; set; } = string.Empty;
		public byte[] ResponsiblePhoto { get; set; } = [];
		public string ResponsibleInternalNumber { get; set; } = string.Empty;
		public string ResponsibleEmail { get; set; } = string.Empty;
		public string PhotoSrc { get; set; } = string.Empty;
	}
}
