/*
 * Carries contract data for printing as a plain property bag with no logic of its own, so whatever
 * code fills it decides every value. The members inside the ContractFullFill.rdl region are flat
 * strings and byte arrays, already in the form they will appear in. The members after the region
 * hold structured objects, such as the client, the source, the legal entities, the attorney and
 * the attachments, next to a few raw values.
 */
using Common.Enums;
using System;
using System.Collections.Generic;

namespace Common.DTO
{
    public class ContractForPrintDto
    {
        #region ContractFullFill.rdl
        /// <summary>
        /// These five members are byte arrays rather than strings and stay null until assigned, so
        /// readers must handle a missing value.
        /// </summary>
        public byte[] Aztec { get; set; }
        public byte[] SourceStamp { get; set; }
        public byte[] SourceAttorneyStamp { get; set; }
        public byte[] ClientStamp { get; set; }
        public byte[] ClientAttorneyStamp { get; set; }
        public string Number { get; set; }
        public string Based { get; set; }
        public string ClientINN { get; set; }
        public string ClientKPP { get; set; }
        public string ClientLegalEntityAddress { get; set; }
        public string ClientLegalEntityCity { get; set; }
        public string ClientAddress { get; set; }
        public string ClientMainBankAccountName { get; set; }
        public string ClientMainCorrespondentAccount { get; set; }
        public string ClientMainBankAccount { get; set; }
        public string ClientCity { get; set; }
        public string ClientBIK { get; set; }
        public string StartCity { get; set; }
        public string SourceFullName { get; set; }
        public string SourceCity { get; set; }
        public string SourceINN { get; set; }
        public string SourceKPP { get; set; }
        public string SourceMainCorrespondentAccount { get; set; }
        public string SourceAddress { get; set; }
        public string SourceBIK { get; set; }
        public string SourceMainBankAccountName { get; set; }
        public string SourceMainBankAccount { get; set; }
        public string SourceLegalEntityCity { get; set; }
        public string ClientPostName { get; set; }
        public string SourceShortContact { get; set; }
        public string ClientLegalEntityZipCode { get; set; }
        public string Paragraph { get; set; }
        public string ClientPostPersonName { get; set; }
        public string ClientFoundationDocument { get; set; }
        public string SourceLegalEntityZipCode { get; set; }
        public string SourceLegalEntityAddress { get; set; }
        public string SourceZipCode { get; set; }
        /// <summary>
        /// The dates and years here are strings, so their format is set by the code that fills
        /// them; DateFrom below keeps a nullable DateTime instead.
        /// </summary>
        public string ContractDate { get; set; }
        public string AllCooperateContactEmails { get; set; }
        public string AllOurEmails { get; set; }
        public string OurContactPerson { get; set; }
        public string CooperateContactPerson { get; set; }
        public string SourceFoundationDocument { get; set; }
        public string SourcePostPersonName { get; set; }
        public string ClientFullName { get; set; }
        public string ClientShortContact { get; set; }
        public string SourcePostName { get; set; }
        public string CurrentDate { get; set; }
        public string CurrentYear { get; set; }
        public string NextYear { get; set; }
        public string ContractCity { get; set; }
        public string Email { get; set; }
        #endregion
        /// <summary>
        /// This list is not initialised, so it is null rather than empty until one is assigned.
        /// </summary>
        public List<ContractAttachmentForPrintDto> Attachments { get; set; }
        public DateTime? DateFrom { get; set; }
        public LegalEntityDto ClientLegalEntity { get; set; }
        public ClientDto Source { get; set; }
        public ClientDto Client { get; set; }
        public LegalEntityDto SourceLegalEntity { get; set; }
        public LegalEntityContractTypeDto Type { get; set; }
        /// <summary>
        /// TypeGroup is a non-nullable enum and holds its default member when never set, while the
        /// nullable OrderType can record that no value was given.
        /// </summary>
        public TypeGroup TypeGroup { get; set; }
        public OrderType? OrderType { get; set; }
        public EmployeeShortDto ResponsibleManager { get; set; }
        public AttorneyDto Attorney { get; set; }
        public string SourceMailAddress { get; set; }
        public string ClientMailAddress { get; set; }

        /// <summary>
        /// Id is 0 when unset, which this class cannot tell apart from a real 0.
        /// </summary>
        public int Id { get; set; }
        public string Text { get; set; }
        public string EntityLink { get; set; }
        public string EntityUrl { get; set; }

    }
}
