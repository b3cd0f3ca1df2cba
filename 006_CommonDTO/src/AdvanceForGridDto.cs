/*
 * Describes advance records for display in a grid, plus a transport object holding a list of those
 * rows and three decimal totals. Row properties carry display names and format strings, so a grid
 * that reads these attributes shows dates as day.month.year and money with two decimals. The
 * transport object also returns a System.Text.Json serializer context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;

namespace Common.DTO
{
    public class AdvanceForGridDto : BaseDto
    {
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// String properties start as string.Empty, so a row built without setting them has empty
        /// text rather than null.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Дата документа")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime DocDate { get; set; }

        [DisplayName("Касса подотчетчика")]
        public string LegalEntityCashComboName { get; set; } = string.Empty;

        [DisplayName("Ответственный РКЦ")]
        public string LegalEntityCashResponsible { get; set; } = string.Empty;

        [DisplayName("Подразделение")]
        public string LegalEntityCashDepartment { get; set; } = string.Empty;
        [DisplayName("Департамент")]
        public string LegalEntityCashBoard { get; set; } = string.Empty;
        [DisplayName("Вышестоящий руководитель")]
        public string LegalEntityCashSubordination { get; set; } = string.Empty;
        [DisplayName("Должность")]
        public string LegalEntityCashPost { get; set; } = string.Empty;
        [DisplayName("Филиал")]
        public string LegalEntityCashCompanyOffice { get; set; } = string.Empty;

        [DisplayName("Наш контрагент")]
        public string ClientRecipientEntityLink { get; set; } = string.Empty;
        [DisplayName("Юр. лицо нашего контрагента")]
        public string RecipientLegalEntityEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// "{0:n2}" gives two decimals with group separators, e.g. 1234.5 shows as 1,234.50 under
        /// the invariant culture; the separators follow the current culture.
        /// </summary>
        [DisplayName("Стоимость")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Sum { get; set; }
        [DisplayName("Сумма НДС")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SumNDS { get; set; }
        [DisplayName("Стоимость с НДС")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal TotalSum { get; set; }

    }
    public class AdvanceTransportDto : IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<AdvanceForGridDto> Data { get; set; } = [];
        /// <summary>
        /// These totals are set on their own; nothing here sums them from Data.
        /// </summary>
        public decimal Sum { get; set; }
        public decimal SumNDS { get; set; }
        public decimal TotalSum { get; set; }

        /// <summary>
        /// Returns the shared Default instance of AdvanceTransportContext.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => AdvanceTransportContext.Default;
    }
}
