/*
 * Holds one nomenclature line for a grid: referenced nomenclature, NDS rate and measurement unit,
 * plus quantity, price and amount fields. The amounts are stored as set by the caller; only the
 * string companions and SumWithoutNDS are computed here. GetContext supplies a JSON serializer
 * context for the type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class NomenclatureItemForGridDto : BaseDto, IContextSerializable
    {
        [DisplayName("Номенклатура")]
        public SimpleDto Nomenclature { get; set; }

        /// <summary>
        /// Shares its display name with Nomenclature and yields null when Nomenclature is null; the
        /// other *ToString properties follow the same pattern.
        /// </summary>
        [DisplayName("Номенклатура")]
        public string NomenclatureToString => Nomenclature?.Name;

        [DisplayName("Ставка НДС")]
        public NdsRateDto NDSRate { get; set; }

        [DisplayName("Ставка НДС")]
        public string NDSRateToString => NDSRate?.Name;

        [DisplayName("Единицы измерения")]
        public FinMeasurementUnitShortDto MeasurementUnit { get; set; }

        [DisplayName("Единицы измерения")]
        public string MeasurementUnitToString => MeasurementUnit?.Name;

        public int Num { get; set; }

        [DisplayName("Наименование для печати")]
        public string Name { get; set; }

        /// <summary>
        /// The Range check rejects anything below 1, so 0.5 fails validation, and the n0 format
        /// shows 2.5 rounded with no decimals.
        /// </summary>
        [DisplayName("Кол-во")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n0}")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue, ErrorMessage = "Количество должно быть больше нуля!")]
        public decimal Number { get; set; }

        /// <summary>
        /// The lower bound of 0.01 makes a price of 0 fail validation.
        /// </summary>
        [DisplayName("Цена за единицу")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        [System.ComponentModel.DataAnnotations.Range(0.01, int.MaxValue, ErrorMessage = "Цена должна быть больше нуля!")]
        public decimal Price { get; set; }

        [DisplayName("Стоимость")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Sum { get; set; }

        [DisplayName("Стоимость всего")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal TotalSum { get; set; }

        [DisplayName("Сумма НДС")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal NDS { get; set; }

        /// <summary>
        /// Shares its display name with NDS, but SumWithoutNDS reads only NDS.
        /// </summary>
        [DisplayName("Сумма НДС")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal NDSSum { get; set; }

        [DisplayName("Услуга")]
        public bool IsService { get; set; }

        [DisplayName("Сумма в CALVIREL")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SumCALVIREL { get; set; }

        /// <summary>
        /// For example, a TotalSum of 120 with an NDS of 20 gives 100.
        /// </summary>
        public decimal SumWithoutNDS => TotalSum - NDS;

        /// <summary>
        /// Returns the Default instance of NomenclatureItemForGridDtoContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return NomenclatureItemForGridDtoContext.Default;
        }
    }
}
