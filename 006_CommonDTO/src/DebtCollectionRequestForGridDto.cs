/*
 * Holds one grid row of a debt collection request. It extends the base ticket grid row with the
 * debt sum, an id, five party links and four answers about contract documents, and its attributes
 * supply the column captions and number formatting.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class DebtCollectionRequestForGridDto : BaseTicketForGridDto
    {
        /// <summary>
        /// The n2 format shows two decimals with group separators, so 1234.5 renders as 1,234.50
        /// under an English culture; the separators follow the current culture.
        /// </summary>
        [DisplayName("Сумма долга по заявке")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal DocumentsSum { get; set; }
        
        /// <summary>
        /// Unlike the other properties added here, this one carries no display attributes.
        /// </summary>
        public int CreatedByPostBoardId { get; set; }
        
        [DisplayName("Должник")]
        public string DebtorEntityLink { get; set; } = string.Empty;
        [DisplayName("Наш контрагент")]
        public string OurClientEntityLink { get; set; } = string.Empty;

        [DisplayName("Юр. лицо нашего контрагента")]
        public string OurLegalEntityEntityLink { get; set; } = string.Empty;
        [DisplayName("Контрагент должника")]
        public string ClientEntityLink { get; set; } = string.Empty;

        [DisplayName("Юр. лицо контрагента должника")]
        public string LegalEntityEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// These document answers are strings, not booleans, and start empty, so an unset answer is
        /// an empty string rather than false.
        /// </summary>
        [DisplayName("Есть оригинал подписанного договора")]
        public string HasOriginal { get; set; } = string.Empty;
        [DisplayName("Есть скан подписанного договора")]
        public string HasScan { get; set; } = string.Empty;
        [DisplayName("Есть претензии от контрагента")]
        public string HasClaimFromClient { get; set; } = string.Empty;
        [DisplayName("Есть от контрагента гарантийные письма")]
        public string HasLettersOfGuaranteeFromClient { get; set; } = string.Empty;
        [DisplayName("Комментарий к информация о наличии документов")]
        public string Comment { get; set; } = string.Empty;
    }
}
