/*
 * Holds a mail ticket's sender, header, send flag and changed fields, with read-only string forms
 * of the flag and field list.
 */
namespace Common.DTO
{
    using System.Collections.Generic;

    using Common;
    using Common.Enums;

    using System.ComponentModel.DataAnnotations;


    public class MailTicketDto : BaseDto
    {
        public string Sender { get; set; }
        public string Header { get; set; }
        public bool ToSend { get; set; }
        public ICollection<ChangedField> ChangedFields { get; set; }

        /// <summary>
        /// Null ChangedFields gives an empty string; two fields give "A, B", where A and B are each
        /// field's ToStringFast text.
        /// </summary>
        public string ChangedFieldsToString => ChangedFields != null ? string.Join(", ", ChangedFields.Select(x => x.ToStringFast())) : string.Empty;
        /// <summary>
        /// True maps to UserMessages.Yes, false to UserMessages.No.
        /// </summary>
        public string ToSendToString => ToSend == true ? UserMessages.Yes : UserMessages.No;

    }
}
