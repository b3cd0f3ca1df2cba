using System;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Settings;

namespace Common.DTO.Miscs
{
    public partial class LegalEntitiesDto : DefaultEntityDto, IWithTableViewTag
    {

        /// <summary>
        /// Same requisite set as LegalEntityDto, but it derives from DefaultEntityDto, and several
        /// same-named members have other types, so map them one by one.
        /// </summary>
        public string INN { get; set; }
        public string UNP { get; set; }
        public string KPP { get; set; }
        public string OKPO { get; set; }
        public string OKATO { get; set; }
        public string OGRN { get; set; }

        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue when unset.
        /// </summary>
        public DateTime DateRegistrationCompany { get; set; }

        public string NameForPaymentDocs { get; set; }
        public string MainBankAccount { get; set; }
        public string LegalAddress { get; set; }
        public Guid Guid { get; set; }

        public string ZipCodeLegalAddress { get; set; }
        public string ContactPerson { get; set; }
        public string Post { get; set; }
        public string Commentary { get; set; }


        //видимость в интерфейсе
        public bool IsOsn { get; set; }


        /// <summary>
        /// Guid here, but int? in LegalEntityDto.
        /// </summary>
        public Guid OrganisationType { get; set; }
        /// <summary>
        /// Plain int, so 0 when unset; LegalEntityDto uses null instead.
        /// </summary>
        public int AccountType { get; set; }
        public string OrganisationTypeName { get; set; }


        public string Signer { get; set; }

        public string CreatedBy { get; set; }

        public string ResponsibleAccountant { get; set; }

        //при создании модификация  адреса доставки из карточки клиента  связанного
        public string MailModifier { get; set; }

        public string TypeBankAccountToString { get; set; }

        public System.Guid OfficeManagerId { get; set; }//зам по офисному администрированию


        public int CityId { get; set; }
        public string CityCityWithRegion { get; set; }


        /// <summary>
        /// Guid here but an int in LegalEntityDto, with OurClientName beside it in both.
        /// </summary>
        public System.Guid OurClient { get; set; }


        public string OurClientName { get; set; }



        public bool IsMain { get; set; }
        /// <summary>
        /// Text beside the bool IsMain; the two are set separately.
        /// </summary>
        public string IsMainToString { get; set; }
        public bool LegalEntityWithChangingRequisites { get; set; }





        //то, что есть в реквизитах и в лицах
        //или новое, которое должно попасть в реквизеты при заполнении

        //если попадает, то


        public int TypeBankAccount { get; set; }
        public Guid Type { get; set; }


        public Guid CurrencyId { get; set; }

        public Guid ClientBankAccounts { get; set; }


        public string TypeBankAccountToStringForEdit { get; set; }

        public string ContactPersonForActs { get; set; }



        public bool IsIpOrPhys { get; set; }

        /// <summary>
        /// DateTime here, while LegalEntityFieldsDto keeps CreatedByOn as display text.
        /// </summary>
        public DateTime CreatedByOn { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида ClientName
        /// </summary>
        public string ClientName { get; set; }

        public string SmartFullName { get; set; }

        public string ContactPersonForActsFull { get; set; }

        /// <summary>
        /// Plain Guid, so Guid.Empty marks no centre where LegalEntityDto uses null.
        /// </summary>
        public Guid FinancialResponsibilityCenterId { get; set; }

        public string CreatedByCardUrlLink { get; set; }

        public string ChangingRequisites { get; set; }

        public string NameWithOrgType { get; set; }
        /// <summary>
        /// ХБД если сделка с СМП то Наименование с учетом ОПФ
        /// </summary>
        public string NameForInvoice { get; set; }

        public string EconomicActivityClassifierLevel0 { get; set; }

        public string EconomicActivityClassifierName { get; set; }
        /// <summary>
        /// КПП ПРО
        /// </summary>
        public string KPPPro { get; set; }

        /// <summary>
        /// Регион и город
        /// </summary>
        public string RegionAndCityForReport { get; set; }

        /// <summary>
        /// Код ОВЭД
        /// </summary>
        public string EconomicActivityClassifierCode { get; set; }

        /// <summary>
        /// Сообщение ОВЭД
        /// </summary>
        public string EconomicActivityClassifierMessage { get; set; }

        #region FieldJournalMerge
        #endregion FieldJournalMerge

        #region JournalValue
        public string NameForCombo { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает NameForPaymentDocs
        /// </summary>
        public string NameForPaymentDocsCut { get; set; }


        #endregion JournalValue
    }
}
