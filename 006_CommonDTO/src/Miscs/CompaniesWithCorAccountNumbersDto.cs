/*
 * Pairs a bank identifier with a correspondent account number and records who changed it and when,
 * whether it was validated, and a preset table tag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO.Miscs
{
    public partial class CompaniesWithCorAccountNumbersDto : DefaultEntityDto, IWithTableViewTag
    {
        public Guid Bic { get; set; }
        public string CorrespondentAccount { get; set; }
        public bool Alert { get; set; }
        public string PointOfChange { get; set; }
        public Guid UserChanging { get; set; }
        public string OfficialName { get; set; }
        public string UserChangingName { get; set; }
        public DateTime ChangingOn { get; set; }
        public bool ValidatedCorAccount { get; set; }
        public Guid Country { get; set; }
        public Guid LegalEntityFields { get; set; }
        /// <summary>
        /// Метод "ToString" возвращает строку вида {Guid;;"новый", code [Schemas::CountryCode]}-{Code}-{Acronym}
        /// </summary>
        public string LegalEntityFieldsToString { get; set; }
        #region TableViewTag
        /// <summary>
        /// Every instance starts with a fresh TableViewTag that holds a hex colour string and has
        /// ParticipatesInAutosearch set to true. Other tag members keep their type defaults.
        /// </summary>
        public TableViewTag TableViewTag { get; set; } = new TableViewTag()
        {
            ColorColorValue = "#EC711E",
            ParticipatesInAutosearch = true
        };
        #endregion TableViewTag
    }
}
