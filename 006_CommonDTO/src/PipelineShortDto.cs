/*
 * Carries a pipeline's entity type and JornalPageType on top of the SimpleDto fields; GetContext
 * returns the generated serializer context for List<PipelineShortDto>.
 */
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class PipelineShortDto : SimpleDto, IContextSerializable
    {
        public EntityType Type { get; set; }
        public JornalPageType JornalPageType { get; set; }


        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return PipelineShortContext.Default;
        }
    }
}
