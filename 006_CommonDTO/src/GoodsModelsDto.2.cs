using System.Collections.Generic;

namespace Common.DTO
{

    /// <summary>
    /// Модели
    /// </summary>
    public class GoodsModelsDto : BaseDto
    {
        /// <summary>
        /// Подтип 1-й
        /// </summary>
        public GoodsSubtypesDto GoodsSubtype { get; set; }

        /// <summary>
        /// Set separately from GoodsSubtype; nothing here keeps the two in step.
        /// </summary>
        public string GoodsSubtypeName { get; set; }

        /// <summary>
        /// Подтип 2-й
        /// </summary>
        public SimpleDto GoodsSubtypeSecond { get; set; }

        public string GoodsSubtypeSecondName { get; set; }

        /// <summary>
        /// Подтип 3-й
        /// </summary>
        public SimpleDto GoodsSubtypeThird { get; set; }

        public string GoodsSubtypeThirdName { get; set; }

        /// <summary>
        /// Подтип 4-й
        /// </summary>
        public SimpleDto GoodsSubtypeFourth { get; set; }

        public string GoodsSubtypeFourthName { get; set; }

        /// <summary>
        /// Производитель
        /// </summary>
        public GoodsManufacturesDto GoodsManufacture { get; set; }

        /// <summary>
        /// Клиенты, использующие товар
        /// </summary>
        public ICollection<SimpleDto> Clients { get; set; }
        /// <summary>
        /// No setter, so System.Text.Json writes this value out but ignores it when reading JSON
        /// back in.
        /// </summary>
        public string ClientsString { get; }

        /// <summary>
        /// Nullable, so a model with no type is kept as null rather than zero.
        /// </summary>
        public int? GoodsTypeId { get; set; }
        public string GoodsManufactureName { get; set; }

        public string GoodsSubtypeGoodsTypeName { get; set; }

        /// <summary>
        /// Полное имя
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Новая цена
        /// </summary>
        public decimal CostNew { get; set; }

        /// <summary>
        /// Старая цена
        /// </summary>
        public decimal CostOld { get; set; }

        /// <summary>
        /// Краткая ссылка
        /// </summary>
        public string Url { get; set; }


        /// <summary>
        /// Ссылка на карточку создателя
        /// </summary>
        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// System.Text.Json writes this as ISO 8601 text; a Utc value gets a Z suffix and an
        /// Unspecified one gets no offset.
        /// </summary>
        public System.DateTime CreatedOn { get; set; }
    }
}
