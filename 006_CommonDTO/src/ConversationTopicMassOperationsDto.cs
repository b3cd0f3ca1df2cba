/*
 * Holds two integer ID lists and an optional YesNo status, and returns a generated JSON context so
 * serialization needs no reflection.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class ConversationTopicMassOperationsDto : IContextSerializable
{
		/// <summary>
		/// Initialised empty, so it is not null unless explicitly set so.
		/// </summary>
		public List<int> ConversationTopics { get; set; } = new();
		public List<int> Participants { get; set; } = new();
		/// <summary>
		/// Nullable, so it stays null when no status is set.
		/// </summary>
		public YesNo? Status { get; set; }
		public static JsonSerializerContext GetContext()
		{
				return ConversationTopicMassOperationsContext.Default;
		}
}
