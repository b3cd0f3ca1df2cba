/*
 * Holds everything needed to print a contract attachment: flat copies of contract, client and
 * source party details, plus a few nested objects for the contract, order, creator, attorney and
 * currency. It derives from BaseDto and implements IContextSerializable, whose GetContext hands
 * callers a System.Text.Json serializer context built for this type.
 */
using System;
using Common.DTO.Attributes;
using Common.Enums;

namespace Common.DTO
{
    public class ContractAttachmentForPrintDto : BaseDto, Interfaces.IContextSerializable
    {
        public ContractForPrintDto Contract { get; set; }
        public string ContractClientLegalEntityContactPerson { get; set; }
        public string ContractClientLegalEntityNameForPaymentDocs { get; set; }
        public string ContractClientLegalEntityNameForPaymentDocsCut { get; set; }
        public string ContractSourceLegalEntityNameForPaymentDocs { get; set; }
        public string ContractSourceLegalEntityNameForPaymentDocsCut { get; set; }
        public AccountType? ContractSourceLegalEntityAccountType { get; set; }
        public bool ContractSourceIsProducer { get; set; }
        public bool ContractSourceLegalEntityIsOur { get; set; }
        public bool ContractClientIsProducer { get; set; }
        public SimpleDto Currency { get; set; }
        public string ContractClientName { get; set; }
        public int ContractClientId { get; set; }
        public SimpleDto ContractClientLegalEntity { get; set; }
        public string ContractClientLegalEntityNameWithOrgType { get; set; }
        public int ContractClientLegalEntityId { get; set; }
        public string ContractSourceName { get; set; }
        public int ContractSourceId { get; set; }
        public SimpleDto ContractSourceLegalEntity { get; set; }
        public string ContractSourceLegalEntityNameWithOrgType { get; set; }
        public int ContractSourceLegalEntityId { get; set; }
        public int ContractClientLegalEntityOrganisationTypeId { get; set; }
        public int ContractSourceLegalEntityOrganisationTypeId { get; set; }
        public string ContractNumber { get; set; }
        public int ContractId { get; set; }
        public DateTime? ContractDateFrom { get; set; }
        public string ContractTypeName { get; set; }
        public DateTime? DateFrom { get; set; }
        public string Number { get; set; }
        public bool IsChecked { get; set; }
        /// <summary>
        /// CreatedOn is the only member here marked with TimeZoneApply; the nullable dates such as
        /// DateFrom, ContractDateFrom and OrderStartDate carry no such attribute.
        /// </summary>
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        public OrderForContractDto Order { get; set; }
        public EmployeeShortDto CreatedBy { get; set; }
        /// <summary>
        /// This property and the ToString and ReasonVAT strings below start as empty strings, so
        /// they read as non-null until a caller sets them to null; the other string properties
        /// start as null.
        /// </summary>
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        public string CreatedByInitials { get; set; }
        /// <summary>
        /// Computed on each read from CreatedBy with no backing field: it is null when CreatedBy is
        /// null, and an employee with Id 7 yields 7.
        /// </summary>
        public int? CreatedById => CreatedBy?.Id;
        public string ContractSourceLegalEntityToString { get; set; } = string.Empty;
        public string ContractClientLegalEntityToString { get; set; } = string.Empty;
        public string ContractToString { get; set; } = string.Empty;
        public string ContractSourceToString { get; set; }
        public string ContractClientToString { get; set; }
        public string OrderId { get; set; }
        public string Type { get; set; }
        public AttorneyDto Attorney { get; set; }
        public string ReasonVAT { get; set; } = string.Empty;
        public DateTime? OrderStartDate { get; set; }
        public string ContractSourceLegalEntityContactPerson { get; set; }

        /// <summary>
        /// Static, so no instance is needed; each call returns the shared Default instance of
        /// ContractAttachmentForPrintContext rather than building a new context.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return ContractAttachmentForPrintContext.Default;
        }         
    }
}
