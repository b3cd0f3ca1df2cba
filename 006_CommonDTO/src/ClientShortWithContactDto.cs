/*
 * Holds a client's name and a short list of contacts, and supplies a JSON serializer context for
 * this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class ClientShortWithContactDto : BaseDto, IContextSerializable
	{
		public string Name { get; set; }
		/// <summary>
		/// Starts as an empty list, so a new instance has no contacts instead of null.
		/// </summary>
		public List<ContactShortDto> Contacts { get; set; } = new();

		public static JsonSerializerContext GetContext() => ClientShortWithContactContext.Default;
	}
}
