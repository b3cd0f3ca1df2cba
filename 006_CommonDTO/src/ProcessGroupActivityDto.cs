/*
 * Carries a process group plus an optional entity id and type, and supplies a System.Text.Json
 * serializer context for this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO {

	public class ProcessGroupActivityDto : BaseDto, IContextSerializable {

		/// <summary>
		/// Nullable, so an unset entity id stays distinct from zero.
		/// </summary>
		public virtual int? EntityId { get; set; }

		public virtual SimpleDto ProcessGroup { get; set; }

		public virtual EntityType? EntityType { get; set; }

		public static JsonSerializerContext GetContext() {
			return ProcessGroupActivityContext.Default;
		}

	}
}
