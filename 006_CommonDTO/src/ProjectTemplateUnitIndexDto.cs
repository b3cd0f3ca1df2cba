/*
 * Carries an integer index as a DTO and exposes, through GetContext, a source-generated JSON
 * context that is registered for lists of this type.
 */
namespace Common.DTO
{
    using Common.Interfaces;
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    public class ProjectTemplateUnitIndexDto : BaseDto, IContextSerializable
    {
        public int Index { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // The context skips default values when writing, so an Index of 0 is left out of the
            // JSON.
            return ProjectTemplateUnitIndexContext.Default;
        }

    }

    #region used for serialization

    [JsonSerializable(typeof(List<ProjectTemplateUnitIndexDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ProjectTemplateUnitIndexContext : JsonSerializerContext
    {
    }


    #endregion
}
