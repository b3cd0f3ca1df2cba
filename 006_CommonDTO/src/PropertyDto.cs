/*
 * Carries a string Value as a DTO and hands out the PropertyContext JSON context through
 * GetContext.
 */
namespace Common.DTO
{
    using Common.Interfaces;
    using System.Text.Json.Serialization;

    public class PropertyDto : SimpleDto, IContextSerializable
    {
        public string Value { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return PropertyContext.Default;
        }
    }
}
