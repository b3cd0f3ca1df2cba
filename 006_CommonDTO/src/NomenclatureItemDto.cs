/*
 * Carries one nomenclature line of a document: the chosen references (nomenclature, NDS rate,
 * measurement unit) with their display strings, quantity and price, money totals and an optional
 * update message. Data-annotation attributes supply Russian captions, required-field messages and
 * number formats for UI binding and validation. A static method hands out the System.Text.Json
 * context for the type.
 */
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class NomenclatureItemDto : BaseDto, IContextSerializable
    {
        [DisplayName("Номенклатура")]
        [Required(ErrorMessage = "Выберите номенклатуру")]
        public SimpleDto Nomenclature { get; set; }

        [DisplayName("Номенклатура")]
        public string NomenclatureToString { get; set; }

        [DisplayName("Ставка НДС")]
        [Required(ErrorMessage = "Выберите ставку НДС")]
        public NdsRateDto NDSRate { get; set; }

        [DisplayName("Единицы измерения")]
        [Required(ErrorMessage = "Выберите единицы измерения")]
        public BaseFinReferenceDto MeasurementUnit { get; set; }

        [DisplayName("Единицы измерения")]
        public string MeasurementUnitToString { get; set; }
        [DisplayName("НДС")]
        public string NDSRateToString { get; set; }

        public int Num { get; set; }

        [DisplayName("Наименование для печати")]
        [Required(ErrorMessage = "Введите наименования для печати")]
        public string Name { get; set; }

        [DisplayName("Кол-во")]
        [Required(ErrorMessage = "Введите количество")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal Number { get; set; }

        [DisplayName("Цена за единицу")]
        [Required(ErrorMessage = "Введите цену")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Price { get; set; }

        [DisplayName("Стоимость")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Sum { get; set; }

        [DisplayName("Стоимость всего")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal TotalSum { get; set; }

        [DisplayName("Сумма НДС")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? NDS { get; set; }

        [DisplayName("Сумма НДС")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal NDSSum { get; set; }
        /// <summary>
        /// Computed on every read and never stored: with TotalSum 1200 and NDSSum 200 it returns
        /// 1000.
        /// </summary>
        public decimal SumWithoutNDS => (TotalSum - NDSSum);
        public string? SuccessUpdateMsg { get; set; }

        [DisplayName("Сумма в CALVIREL")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SumCALVIREL { get; set; }

        /// <summary>
        /// Returns the shared Default instance of NomenclatureItemDtoContext, which this type
        /// exposes as its serializer context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return NomenclatureItemDtoContext.Default;
        }
    }
}
