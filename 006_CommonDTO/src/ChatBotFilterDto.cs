/*
 * Extends the base filter with a HoldingPosts integer list and returns
 * ChatBotFilterContext.Default as its JSON serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO {
    public class ChatBotFilterDto:BaseFilterDto, IContextSerializable {
        public static JsonSerializerContext GetContext() {
            return ChatBotFilterContext.Default;
        }

        /// <summary>
        /// Starts as an empty list, so it is non-null unless set to null.
        /// </summary>
        public List<int> HoldingPosts { get; set; } = new();
    }
}
