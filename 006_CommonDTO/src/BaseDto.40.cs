/*
 * BaseDto carries an integer Id, display Text that only subclasses may set, link and URL strings,
 * and two derived values that JSON skips.
 */
using System.Text.Json.Serialization;
using static System.Math;

namespace Common.DTO
{
	public class BaseDto : IBaseDto
    {
		public virtual int Id { get; set; }

		public virtual string Text { get; protected set; }

		[JsonIgnore]
		public virtual string IdToString  => this.Id.ToString("D");

		public virtual string EntityLink { get; set; }

		public virtual string EntityUrl { get; set; }

		[JsonIgnore]
		public bool IsNew => this.Id == 0;
	}
}
