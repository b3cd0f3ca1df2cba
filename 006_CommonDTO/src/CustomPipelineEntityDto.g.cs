using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// ДТО для кастомных сущностей
    /// </summary>
    public class CustomPipelineEntityDto: PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Нужно ли выделить красной рамкой
        /// </summary>
        public bool NeedRedBorder { get; set; }

        public static JsonSerializerContext GetContext() => CustomPipelineEntityContext.Default;
    }
}
