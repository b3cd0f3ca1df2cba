/*
 * Describes one nomenclature line of an invoice: quantity, price, VAT rate and sums, unit, invoice
 * link and display strings. No member computes one value from another; each value is stored as
 * set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Common.DTO.Settings
{
    public partial class NomenclatureDto : DefaultEntityDto
    {
        #region JournalMerge

        /// <summary>
        /// Num and Price are decimal, so fractional quantities and exact money values are kept
        /// without binary rounding.
        /// </summary>
        [JournalMerge]
        public decimal Num { get; set; }

        [JournalMerge]
        public decimal Price { get; set; }

        /// <summary>
        /// Ставка НДС
        /// </summary>

        public long? NDS { get; set; }

        /// <summary>
        /// Сумма НДС
        /// </summary>
        public decimal NDSSum { get; set; }

        /// <summary>
        /// Это услуга?
        /// </summary>      
        public bool IsService { get; set; }


        /// <summary>
        /// Сумма
        /// </summary>
        public decimal SumCALVIREL { get; set; }

        /// <summary>
        /// Сумма без НДС
        /// </summary>

        public decimal SumWithoutNDS { get; set; }

        /// <summary>
        /// MeasurementUnit may be null, and MeasurementUnitToString holds its display text
        /// separately.
        /// </summary>
        [JournalMerge]
        public int? MeasurementUnit { get; set; }

        [JournalMerge]
        public string MeasurementUnitToString { get; set; }

        [JournalMerge]
        public System.Guid InvoiceId { get; set; }

        [JournalMerge]
        public string InvoiceExtraName { get; set; }
        #endregion #region JournalMerge

        #region JournalValue
        public string Nomenclature { get; set; }

        public string NomenclatureToString { get; set; }

        /// <summary>
        /// NDSRate is int? while NDS above is long?. Both can be null, and nothing here keeps them
        /// equal.
        /// </summary>
        public int? NDSRate { get; set; }

        public string NDSRateToString { get; set; }

        #endregion JournalValue
    }
}
