using System;
using Common.Attributes;
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Представляет объект передачи данных для заяки на проработку дебитора
    /// </summary>
    [XmlInclude(typeof(DebtCollectionRequestForDebtorDto))]  
    public class DebtCollectionRequestForDebtorDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Nullable, so an unset reference stays null instead of becoming 0.
        /// </summary>
        public int? ClientId { get; set; }

        public int? OurClientId { get; set; }

        public int? ClientOfficeManagerId { get; set; }

        public int? LegalEntityId { get; set; }

        public int? OurLegalEntityId { get; set; }

        /// <summary>
        /// Null means no amount was given, which differs from a zero payment.
        /// </summary>
        public decimal? PaymentSum { get; set; }

        public DateTime? PaymentDateOperation { get; set; }

        /// <summary>
        /// суммарная сумма задолженности по договорам передающихся на ДВ
        /// </summary>
        public decimal DocumentsSum { get; set; }

        /// <summary>
        /// Returns the context's shared Default instance, so every caller reuses one context
        /// instead of building a new one per call.
        /// </summary>
        public static JsonSerializerContext? GetContext()
        {
            return DebtCollectionRequestForDebtorContext.Default;
        }
    }
}
