/*
 * Holds client ids, string parameters and a template, serialized via the source-generated
 * ClientWabaContext.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientWabaDto : BaseDto, IContextSerializable
    {
        public List<int> Clients { get; set; } = new List<int>();

        /// <summary>
        /// Null unless assigned, so serialization skips it.
        /// </summary>
        public List<string> Parameters { get; set; }

        public string Template { get; set; } = string.Empty;

        public static JsonSerializerContext GetContext()
        {
            return ClientWabaContext.Default;
        }
    }
}
