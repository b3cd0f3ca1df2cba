/*
 * Describes one bank payment as a display row. Each captioned property carries a Russian display
 * name and, where needed, a date or number format string. Two read-only properties derive a
 * converted amount from RublesSurface and the rate on Currency, one as a decimal and one as text,
 * and both fall back to zero when no Currency is set. Nullable income, expense and balance fields
 * sit alongside the payer, recipient, location and account details.
 */
using Common.DTO.Attributes;
using Common.DTO.Inventory;
using Common.DTO.Inventory.Repairs;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class BaseBankPaymentShortDto : PipelineEntityDto
    {
        [DisplayName("Дата операции"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? DateOperation { get; set; }
        [DisplayName("Сумма"), DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal RublesSurface { get; set; }
        [DisplayName("Сумма в CALVIREL"), DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal RublesSurfaceCALVIREL
        {
            get
            {
                // Currency?.NBRCourse makes the product a decimal?, so a missing Currency or a
                // missing rate yields null and the getter returns 0; with RublesSurface 200 and a
                // rate of 1.5 the result is 300.
                var res = RublesSurface * (Currency?.NBRCourse);
                return res.GetValueOrDefault();
            }
        }
        [DisplayName("Сумма в CALVIREL")]
        public string  RublesSurfaceConvert
        {
            get
            {
                // Without a Currency the fixed text "0,00" is returned; with a Currency but no
                // rate, the value 0 still goes through ToString below.
                if(Currency != null)
                {
                    // The "n2" format uses the current culture, with group separators and two
                    // decimals: 1234.5 becomes "1,234.50" under the invariant culture.
                    return RublesSurfaceCALVIREL.ToString("n2");

                }
                else
                {
                    return "0,00";
                }
            }
        }
            
        [DisplayName("Контрагент(из письма)")]
        public string? ClientName { get; set; }
        [DisplayName("Назначение платежа")]
        public string? Destination { get; set; }
        [DisplayName("№ п/п")]
        public string? DocumentNumber { get; set; }
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}"), TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Создал")]
        public string? CreatedByInitials { get; set; }
        public string? CreatedByCardUrlLink { get; set; }
        public int CreatedById { get; set; }
        [DisplayName("Плательщик")]
        public string? ClientSourceName { get; set; }
        public int ClientSourceId { get; set; }
        [DisplayName("Юр. лицо плательщика")]
        public string? SourceLegalEntityNameWithOrgType { get; set; }
        public int SourceLegalEntityId { get; set; }
        [DisplayName("Получатель")]
        public string? ClientRecipientName { get; set; }
        public int ClientRecipientId { get; set; }
        [DisplayName("Юр. лицо получателя")]
        public string? RecipientLegalEntityNameWithOrgType { get; set; }
        public int RecipientLegalEntityId { get; set; }
        /// <summary>
        /// Both computed amount properties above read this and treat null as a zero amount.
        /// </summary>
        public  CurrencyShortDto Currency { get; set; }

        [DisplayName("Приход"), DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? IncomeSum { get; set; }
        [DisplayName("Расход"), DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? ExpenseSum { get; set; }
        [DisplayName("Сальдо"), DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? SaldoAfter { get; set; }
        public bool IsTax { get; set; }

        [DisplayName("РКЦ получатель")]
        public string? Cash { get; set; }
        [DisplayName("РКЦ источник")]
        public string? SourceCash { get; set; }
        [DisplayName("Тип платежа")]
        public string? PaymentType { get; set; }
        /// <summary>
        /// Shares its display caption with PaymentType.
        /// </summary>
        [DisplayName("Тип платежа")]
        public string? PaymentTypeName { get; set; }
        [DisplayName("НДС")]
        public string? NDSRate { get; set; }
        [DisplayName("Банк")]
        public virtual string? Bank { get; set; }
        [DisplayName("Комментарий")]
        public string? Comment { get; set; }

        /// <summary>
        /// These location and account strings start as empty rather than null, unlike the nullable
        /// text fields above.
        /// </summary>
        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty;

        [DisplayName("Макрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty;

        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;

        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        [DisplayName("Расчётный счёт плательщика")]
        public string OurLegalEntityAccountNumber { get; set; } = string.Empty;

        [DisplayName("Расчётный счёт получателя")]
        public string LegalEntityAccountNumber { get; set; } = string.Empty;
        /// <summary>
        /// Balance values with no display attributes; the same names also appear on
        /// BaseBankPaymentSaldoDto.
        /// </summary>
        public decimal? StartSaldo { get; set; }
        public decimal? EndSaldo { get; set; }
        public decimal? GridPageStartSaldo { get; set; }


    }
}
