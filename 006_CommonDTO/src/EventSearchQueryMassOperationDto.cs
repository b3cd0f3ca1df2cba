/*
 * Holds a list of integer event search query ids, which starts empty rather than null, and an
 * optional pipeline status. GetContext exposes the System.Text.Json context for the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class EventSearchQueryMassOperationDto : IContextSerializable
	{
		#region Properties

		#region EventSearchQueries

		public List<int> EventSearchQueries { get; set; } = new List<int>();

		#endregion EventSearchQueries

		#region PipelineStatus

		public int? PipelineStatus { get; set; }

		#endregion PipelineStatus

		#endregion Properties

		#region Methods

		#region GetContext

		public static JsonSerializerContext GetContext()
		{
			return EventSearchQueryMassOperationContext.Default;
		}
		#endregion GetContext

		#endregion Methods

	}
}
