using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Narrows chatbot-activity results to the IDs in ChatBots, which starts as an empty list rather
/// than null, so callers can add IDs straight away.
/// </summary>
public class ChatBotMoveFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
	/// Gets or sets the list of ChatBots IDs to filter by.
	/// </summary>
    public List<int> ChatBots { get; set; } = new();

    /// <summary>
    /// Gets the context for serializing and deserializing ChatBotMoveFilterDto objects to and from JSON.
    /// This context is specifically generated for the ChatBotMoveFilterDto type using the ChatBotMoveFilterContext class.
    /// </summary>
    /// <returns>
    /// The default JsonSerializerContext for the ChatBotMoveFilterDto type.
    /// </returns>
    public static JsonSerializerContext GetContext()
        => ChatBotMoveFilterContext.Default;
}
