/*
 * Carries a simple item plus its subordination type for combobox lists, serialized through its own
 * generated JSON context.
 */
using Common.Enums;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO {
    public class SubordinationForComboboxDto : SimpleDto, IContextSerializable {
        public SubordinationType Type { get; set; }

        public static new JsonSerializerContext GetContext() => SubordinationForComboboxContext.Default;
    }
}
