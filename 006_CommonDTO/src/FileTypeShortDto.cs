/*
 * Adds optional width and height to a simple DTO and supplies its source-generated JSON context
 * for serialization.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO {
    public class FileTypeShortDto : SimpleDto, IContextSerializable {
        public int? Width { get; set; }
        public int? Height { get; set; }
        public static JsonSerializerContext GetContext() {
            return FileTypeShortContext.Default;
        }
    }
}
