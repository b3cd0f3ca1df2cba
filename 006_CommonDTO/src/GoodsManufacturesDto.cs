/*
 * Manufacturer DTO built on SimpleDto. It overrides Name so that an empty value fails validation
 * with its own message, and it supplies a JSON serializer context through a static method, as
 * IContextSerializable requires.
 */
using System.ComponentModel;

namespace Common.DTO
{
    #region << Goods_Manufactures >>

    /// <summary>
    /// Производители
    /// </summary>
    [Description("Производители")]
    public class GoodsManufacturesDto : SimpleDto, Common.Interfaces.IContextSerializable
    {
        #region << Что бы был автоматически необходимый Generic тип IContextSerializable >>
        /// <summary>
        /// Being static, the context can be fetched from the type itself, before any instance
        /// exists.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return GoodsManufacturesContext.Default;
        }
        #endregion
        #region << Параметры >>
        /// <summary>
        /// Name
        /// </summary>
        [DisplayName("Название")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;
        #endregion
    }

    #endregion

}
