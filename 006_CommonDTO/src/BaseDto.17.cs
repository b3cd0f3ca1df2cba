/*
 * Base shape for DTOs, carrying an integer Id plus link and URL strings, each marked Required for
 * data-annotation validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class BaseDto
	{
		[Required]
		public virtual int Id { get; set; }

		[Required]
		public virtual string Text { get; }

		/// <summary>
		/// Text form of Id, such as 42 becoming "42", kept out of JSON.
		/// </summary>
		[JsonIgnore]
		public virtual string IdToString => Id.ToString();

		[Required]
		public virtual string EntityLink { get; set; }

		[Required]
		public virtual string EntityUrl { get; set; }

		[JsonIgnore]
		public bool IsNew { get; }
	}

}
