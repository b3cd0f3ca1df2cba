using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Ids are non-nullable ints, so any field left unset serializes and deserializes as 0 rather
    /// than as absent.
    /// </summary>
    public class GoodsMovementCodeFilterDto : BaseDto, Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Id Типа имущества
        /// </summary>
        public int GoodsType { get; set; }

        /// <summary>
        /// Id Модели имущества
        /// </summary>
        public int GoodsModel { get; set; }

        /// <summary>
        /// Id Сотрудника, бывшего владельца
        /// </summary>
        public int EmployeeWas { get; set; }

        public static JsonSerializerContext GetContext() => GoodsMovementCodeFilterContext.Default;
    }
}
