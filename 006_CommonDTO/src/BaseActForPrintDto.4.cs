/*
 * Read-only DTO for printing acts, built on the legal-entity DTO plus a client reference, with a
 * source-generated System.Text.Json context for lists of it.
 */
using Common.Enums;
using CALVIREL.Common.Attributes.Access;
using CALVIREL.Common.Attributes.AccessField;
using CALVIREL.Common.Attributes.Validation;
using CALVIREL.Common.Attributes.View;
using CALVIREL.Common.Attributes.ЕditorAndFilter;
using CALVIREL.Common.Constants;
using CALVIREL.Common.DTO.Base;
using CALVIREL.Common.Services;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [GenerateJsonSerializeContext(GenerateForTaskDTO: true)]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BaseActForPrintDto>))]
    sealed partial class BaseActForPrintContext : JsonSerializerContext
    {
    }

    /// <summary>
    /// The generated context skips default values on write, so a null Client or an enum property
    /// holding 0 is left out of the JSON.
    /// </summary>
    [MetadataType(typeof(BaseActForPrintMD))]
    [Database(isEditable: false, dbOp: DbOperations.BaseActForPrint)]
    public class BaseActForPrintDto : LegalEntityDto
    {
        [JsonPropertyName(nameof(Client))]
        public ClientShortDto Client { get; set; }

        /// <summary>
        /// Declared with new, so code that holds the object through a base-typed reference does not
        /// reach this property.
        /// </summary>
        [JsonPropertyName(nameof(LegalEntityEntityType))]
        public new EntityType LegalEntityEntityType { get; set; }

        [JsonPropertyName(nameof(EntityType))]
        public new EntityType EntityType { get; set; }
    }
}
