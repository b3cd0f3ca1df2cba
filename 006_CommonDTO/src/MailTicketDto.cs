/*
 * Describes an outgoing mail ticket: sender, header, a send flag and the set of changed fields,
 * with read-only string forms of the flag and field list shown under the same labels. GetContext
 * returns a source-generated JSON context that is internal but reachable through the public
 * method.
 */
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Отправка писем
    /// </summary>
    [Description("Отправка писем")]
    public class MailTicketDto : BaseDto, IContextSerializable
    {
        [DisplayName("Измененные поля")]
        public string ChangedFieldsToString => ChangedFields
            .Select(x => $"{x.ToStringFast()}")
            .JoinWith(", ");

        [DisplayName("Измененные поля")]
        public ICollection<ChangedField> ChangedFields { get; set; } = [];

        [DisplayName("Отправитель")]
        public string Sender { get; set; }

        [DisplayName("Заголовок")]
        public string Header { get; set; }

        [DisplayName("Отправлять")]
        public bool ToSend { get; set; }

        [DisplayName("Отправлять")]
        public string ToSendToString => ToSend == false ? "Нет" : "Да";

        public static JsonSerializerContext GetContext()
        {
            return MailTicketContext.Default;
        }
    }

    [JsonSerializable(typeof(MailTicketDto))]
    internal partial class MailTicketContext : JsonSerializerContext
    {
    }
}
