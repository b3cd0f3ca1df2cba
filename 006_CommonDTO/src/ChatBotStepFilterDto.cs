/*
 * Filter criteria for chat bot steps, extending the base filter with id lists and supplying a JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ChatBotStepFilterDto: BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return ChatBotStepFilterContext.Default;
        }

        /// <summary>
        /// Both lists start empty, not null, so code can iterate or add ids without null checks.
        /// </summary>
        public List<int> HoldingPosts { get; set; } = [];
        public List<int> ChatBots { get; set; } = [];
    }
}
