/*
 * Adds an optional entity type to a combobox item and supplies a source-generated JSON context for
 * lists of such items.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    public class FileTypeForComboboxDto : ComboboxDto, IContextSerializable {
        /// <summary>
        /// Null is omitted on write under the context's WhenWritingDefault option.
        /// </summary>
        public EntityType? EntityType { get; set; }
        public static JsonSerializerContext GetContext() {
            return FileTypeForComboboxDtoContext.Default;
        }
    }

    [JsonSerializable(typeof(List<FileTypeForComboboxDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FileTypeForComboboxDtoContext : JsonSerializerContext {
    }
}
