/*
 * Holds one class name as a filter value and supplies the JSON context used to serialize this
 * type.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common;

namespace Common.DTO
{
    public class ExportedRemovedDocsFilterDto : IContextSerializable
    {
        public string ClassName { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return ExportedRemovedDocsFilterContext.Default;
        }
    }
}
