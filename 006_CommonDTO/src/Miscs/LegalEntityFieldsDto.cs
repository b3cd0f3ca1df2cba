using Common.DTO.Configs;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO.Miscs
{
    public partial class LegalEntityFieldsDto : DefaultEntityDto, IWithTableViewTag
    {
        /// <summary>
        /// Members are independent of each other. Unset value types read as their defaults: 0,
        /// false, Guid.Empty or DateTime.MinValue.
        /// </summary>
        public string ClientSourceName { get; set; }
        public System.Guid ClientSourceId { get; set; }
        /// <summary>
        /// Метод "ToString" возвращает строку вида Name [Acronym]
        /// </summary>
        public string SourceLegalEntityNameWithOrgType { get; set; }
        public System.Guid SourceLegalEntityId { get; set; }

        public string ClientRecipientName { get; set; }
        public System.Guid ClientRecipientId { get; set; }
        /// <summary>
        /// Метод "ToString" возвращает строку вида Name [Acronym]
        /// </summary>
        public string RecipientLegalEntityNameWithOrgType { get; set; }
        public System.Guid RecipientLegalEntityId { get; set; }

        /// <summary>
        /// Акты
        /// </summary>
        public List<BaseActDto> InvoiceActs { get; set; }

        public bool ExistFileAct { get; set; }

        /// <summary>
        /// Null means no sum was given, as distinct from a sum of 0.
        /// </summary>
        public decimal? InvoiceSum { get; set; }

        /// <summary>
        /// Follows the same null-versus-zero rule as InvoiceSum.
        /// </summary>
        public decimal? AccountingPeriodsSum { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида {CreatedByOn:HH:mm dd.MM.yyyy} {CreatedBy}
        /// </summary>
        public string CreatedByOn { get; set; }

        /// <summary>
        /// Счет оплачивается БП
        /// </summary>
        public bool InvoiceIsPayedByBp { get; set; }

        /// <summary>
        /// Наименование на английском языке
        /// </summary>
        public string NameEng { get; set; }

        /// <summary>
        /// Полное наименование на английском языке
        /// </summary>
        public string FullNameEng { get; set; }

        /// <summary>
        /// Наименование на национальном языке
        /// </summary>
        public string NameNational { get; set; }

        /// <summary>
        /// Полное наименование на национальном языке
        /// </summary>
        public string FullNameNational { get; set; }

        /// <summary>
        /// Тип правообладателя в ГИБДД
        /// </summary>
        public int? GibddOwnershipType { get; set; }

        public string GibddOwnershipTypeName { get; set; }

        public bool IsChecked { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида [CheckedBy] [CheckDate:dd.MM.yyyy]
        /// </summary>
        public string CheckedBy { get; set; }

        /// <summary>
        /// Non-nullable, so a record without a check date reads DateTime.MinValue.
        /// </summary>
        public DateTime CheckDate { get; set; }

        #region JournalValue

        /// <summary>
        /// Метод "ToString" возвращает строку вида ({Alpha2}) {Name}
        /// </summary>
        public string Alpha2 { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида ({Alpha3}) {Name}
        /// </summary>
        public string Alpha3 { get; set; }

        /// <summary>
        /// Полное наименование
        /// </summary>
        public string FullName { get; set; }
        public System.Guid Bic { get; set; }

        public string CorrespondentAccount { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает Name
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает Name
        /// </summary>
        public string Address { get; set; }

        public string Phones { get; set; }
        /// <summary>
        /// Typed Guid despite the name, while Country below is an int.
        /// </summary>
        public System.Guid CountryName { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида {Alpha2}
        /// </summary>
        public int Country { get; set; }

        /// <summary>
        /// Not initialised, so it is null until set; check before iterating.
        /// </summary>
        public List<DefaultEntityDto.DropDownDto> Currencies { get; set; }

        public System.Guid DefaultCurrency { get; set; }

        //Население
        public int Population { get; set; }

        public string DefaultCurrencyName { get; set; }
        /// <summary>
        /// Plain int, so 0 stands for no parent.
        /// </summary>
        public int ParentId { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает Name
        /// </summary>
        public string ParentName { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида {ParentCode}.{Code}
        /// </summary>
        public string ParentCode { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида {ParentCode}{Code}
        /// </summary>
        public string GroupTitle { get; set; }

        public System.Guid WithCode { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает Code
        /// </summary>
        public int CodeInt { get; set; }

        public bool IsGroup { get; set; }

        public int Fictitious { get; set; }

        /// <summary>
        /// Kept as plain text; nothing in this class applies it to Bic, which is a Guid.
        /// </summary>
        public string BicMask { get; set; }

        public bool NeedCorrespondentAccount { get; set; }

        public string CorrespondentAccountMask { get; set; }
        /// <summary>
        /// Initialised per instance, so instances never share a tag, and it is null only if a
        /// caller sets it so.
        /// </summary>
        public TableViewTag TableViewTag { get; set; } = new();
        #endregion JournalValue
    }
}
