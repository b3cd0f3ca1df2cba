/*
 * Defines the row and envelope shapes for a report of per-account balances and movements. Each row
 * carries grouping, location, bank, legal entity, currency and responsible-person data, and two
 * sets of four amounts: one in the account currency and one in NBR-suffixed columns. The envelope
 * holds a list of rows, an integer Total and the same eight amount fields at top level, and
 * exposes a JSON serializer context for System.Text.Json.
 */
using System;
using Common;
using Common.Interfaces;
using Common.DTO;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class RemainsReportDto : BaseDto
    {
        [DisplayName("Группа")]
        public string Group { get; set; }
        public int? GroupId { get; set; }
        [DisplayName("Название")]
        public string Name { get; set; }
        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty;
        [DisplayName("Макрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty;
        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;
        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;
        [DisplayName("Банк")]
        public string Bank { get; set; }
        [DisplayName("Наше юр. лицо")]
        public string OurLegalEntity { get; set; }
        public string OurLegalEntityLink { get; set; }
        public int? OurLegalEntityId { get; set; }
        [DisplayName("Валюта")]
        public string Currency { get; set; }
        public int? CurrencyId { get; set; }
        public decimal? CurrencyNBRCourse { get; set; }
        [DisplayName("Начальное сальдо в валюте")]
        public decimal StartSaldo { get; set; }
        [DisplayName("Приход в валюте")]
        public decimal Income { get; set; }
        [DisplayName("Расход в валюте")]
        public decimal Expense { get; set; }
        [DisplayName("Конечное сальдо в валюте")]
        public decimal EndSaldo { get; set; }
        [DisplayName("Начальное сальдо в CALVIREL")]
        public decimal StartSaldoNBR { get; set; }
        [DisplayName("Приход в CALVIREL")]
        public decimal IncomeNBR { get; set; }
        [DisplayName("Расход в CALVIREL")]
        public decimal ExpenseNBR { get; set; }
        [DisplayName("Конечное сальдо в CALVIREL")]
        public decimal EndSaldoNBR { get; set; }
        public Boolean IsSpecial { get; set; }
        public string OriginalSourceLegalEntityAccount { get; set; }
        [DisplayName("Расчетный счет")]
        public string OriginalRecipientLegalEntityAccount { get; set; }
        [DisplayName("Ответственный")]
        public string ResponsibleNameWithLogin { get; set; }
        /// <summary>
        /// Unlike the nullable ids above, ResponsibleId is a plain int, so an unset value reads as
        /// 0.
        /// </summary>
        public int ResponsibleId { get; set; }
        [DisplayName("Данные актуальны")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DataIsActual { get; set; }
    }

    public class RemainsReportTransportDto: IContextSerializable
    {
        public int Total { get; set; }
        public decimal StartSaldo { get; set; }
        public decimal Income { get; set; }
        public decimal Expense { get; set; }
        public decimal EndSaldo { get; set; }
        public decimal StartSaldoNBR { get; set; }
        public decimal IncomeNBR { get; set; }
        public decimal ExpenseNBR { get; set; }
        public decimal EndSaldoNBR { get; set; }
        /// <summary>
        /// Initialised to an empty list, so Data is non-null after construction unless it is later
        /// set to null.
        /// </summary>
        public List<RemainsReportDto> Data { get; set; } = new List<RemainsReportDto>();
        /// <summary>
        /// Static accessor returning the Default instance of RemainsReportTransportContext, for
        /// passing to System.Text.Json serialization calls.
        /// </summary>
        public static JsonSerializerContext GetContext() => RemainsReportTransportContext.Default;
    }
}
