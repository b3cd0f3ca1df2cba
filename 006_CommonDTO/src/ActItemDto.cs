using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ActItemDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        public SimpleDto GoodsModel { get; set; }

        /// <summary>
        /// The act items the goods model is set for.
        /// </summary>
        public List<int> Ids { get; set; } = [];

        /// <summary>
        /// Возвращает контекст для сериализации
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ActItemContext.Default;
        }
    }
}
