/*
 * Holds one row of a payment calendar: a name, three summary amounts, and 31 per-day amounts from
 * Today through TodayPlus30, each amount paired with a link string. The row derives from BaseDto,
 * and its Text, EntityLink and EntityUrl overrides are fixed to empty strings and kept out of
 * JSON. The static GetContext hands callers PaymentCalendarItemContext.Default as the serializer
 * context for this type.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;
using Common.Models;

namespace Common.DTO
{
    public class PaymentCalendarItemDto : BaseDto, IHasName, IContextSerializable
    {
        /// <summary>
        /// Only Name and the three summary amounts carry DisplayName attributes; the day columns
        /// and all link strings have none.
        /// </summary>
        [DisplayName("Название")]
        public string Name { get; set; } = string.Empty;
        [DisplayName("На разбор")]
        public decimal Analysis { get; set; }
        /// <summary>
        /// Every link string starts as string.Empty, so a freshly built row has no null links even
        /// if the serializer never sets them. Every decimal starts at 0.
        /// </summary>
        public string AnalysisLink { get; set; } = string.Empty;
        [DisplayName("Не покрыто ПДДС")]
        public decimal NotCoverPdds { get; set; }
        public string NotCoverPddsLink { get; set; } = string.Empty;
        [DisplayName("Просрочено")]
        public decimal ExpiredDays { get; set; }
        public string ExpiredDaysLink { get; set; } = string.Empty;
        /// <summary>
        /// The day columns are separate fixed properties named by offset, so TodayPlus5 is simply
        /// the sixth column after Today. Adding or removing a day means adding or removing a
        /// matching amount and link pair by hand.
        /// </summary>
        public decimal Today { get; set; }
        public string TodayLink { get; set; } = string.Empty;
        public decimal TodayPlus1 { get; set; }
        public string TodayPlus1Link { get; set; } = string.Empty;
        public decimal TodayPlus2 { get; set; }
        public string TodayPlus2Link { get; set; } = string.Empty;
        public decimal TodayPlus3 { get; set; }
        public string TodayPlus3Link { get; set; } = string.Empty;
        public decimal TodayPlus4 { get; set; }
        public string TodayPlus4Link { get; set; } = string.Empty;
        public decimal TodayPlus5 { get; set; }
        public string TodayPlus5Link { get; set; } = string.Empty;
        public decimal TodayPlus6 { get; set; }
        public string TodayPlus6Link { get; set; } = string.Empty;
        public decimal TodayPlus7 { get; set; }
        public string TodayPlus7Link { get; set; } = string.Empty;
        public decimal TodayPlus8 { get; set; }
        public string TodayPlus8Link { get; set; } = string.Empty;
        public decimal TodayPlus9 { get; set; }
        public string TodayPlus9Link { get; set; } = string.Empty;
        public decimal TodayPlus10 { get; set; }
        public string TodayPlus10Link { get; set; } = string.Empty;
        public decimal TodayPlus11 { get; set; }
        public string TodayPlus11Link { get; set; } = string.Empty;
        public decimal TodayPlus12 { get; set; }
        public string TodayPlus12Link { get; set; } = string.Empty;
        public decimal TodayPlus13 { get; set; }
        public string TodayPlus13Link { get; set; } = string.Empty;
        public decimal TodayPlus14 { get; set; }
        public string TodayPlus14Link { get; set; } = string.Empty;
        public decimal TodayPlus15 { get; set; }
        public string TodayPlus15Link { get; set; } = string.Empty;
        public decimal TodayPlus16 { get; set; }
        public string TodayPlus16Link { get; set; } = string.Empty;
        public decimal TodayPlus17 { get; set; }
        public string TodayPlus17Link { get; set; } = string.Empty;
        public decimal TodayPlus18 { get; set; }
        public string TodayPlus18Link { get; set; } = string.Empty;
        public decimal TodayPlus19 { get; set; }
        public string TodayPlus19Link { get; set; } = string.Empty;
        public decimal TodayPlus20 { get; set; }
        public string TodayPlus20Link { get; set; } = string.Empty;
        public decimal TodayPlus21 { get; set; }
        public string TodayPlus21Link { get; set; } = string.Empty;
        public decimal TodayPlus22 { get; set; }
        public string TodayPlus22Link { get; set; } = string.Empty;
        public decimal TodayPlus23 { get; set; }
        public string TodayPlus23Link { get; set; } = string.Empty;
        public decimal TodayPlus24 { get; set; }
        public string TodayPlus24Link { get; set; } = string.Empty;
        public decimal TodayPlus25 { get; set; }
        public string TodayPlus25Link { get; set; } = string.Empty;
        public decimal TodayPlus26 { get; set; }
        public string TodayPlus26Link { get; set; } = string.Empty;
        public decimal TodayPlus27 { get; set; }
        public string TodayPlus27Link { get; set; } = string.Empty;
        public decimal TodayPlus28 { get; set; }
        public string TodayPlus28Link { get; set; } = string.Empty;
        public decimal TodayPlus29 { get; set; }
        public string TodayPlus29Link { get; set; } = string.Empty;
        public decimal TodayPlus30 { get; set; }
        public string TodayPlus30Link { get; set; } = string.Empty;
        /// <summary>
        /// IsEmptyLine is a plain flag that defaults to false; nothing in this class sets or reads
        /// it.
        /// </summary>
        public bool IsEmptyLine { get; set; }


        /// <summary>
        /// These overrides are expression-bodied and have no setter, so they return an empty string
        /// whatever the row holds. JsonIgnore keeps these constants out of the serialized output.
        /// </summary>
        [JsonIgnore]
        public override string Text => string.Empty;
        [JsonIgnore]
        public override string EntityLink => string.Empty;
        [JsonIgnore]
        public override string EntityUrl => string.Empty;
        /// <summary>
        /// ParentId and IsIncome are nullable and default to null, so a row can leave either one
        /// unset instead of falling back to 0 or false.
        /// </summary>
        public int? ParentId { get; set; }
        public bool? IsIncome { get; set; }
        /// <summary>
        /// GetContext is static, so a caller can obtain the serializer context without building an
        /// instance; each call returns the same Default object.
        /// </summary>
        public static JsonSerializerContext GetContext() => PaymentCalendarItemContext.Default;
    }
}
