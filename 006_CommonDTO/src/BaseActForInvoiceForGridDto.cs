/*
 * Represents one grid row for an act that can be allocated to invoices. It holds the act's number,
 * sums, type and the client and legal-entity ids of both sides, and combines them into an HTML
 * cell that links to the acts journal filtered to the same parties. GetContext supplies a JSON
 * serializer context for this type.
 */
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <inheritdoc/>
    public class BaseActForInvoiceForGridDto : BaseDto, Interfaces.IContextSerializable
    {
        [DisplayName("Номер")]
        public string Number { get; set; }

        [DisplayName("Стоимость")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Sum { get; set; }

        [DisplayName("Стоимость всего")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal TotalSum { get; set; }

        [DisplayName("Тип акта")]
        public ActType Type { get; set; }

        [DisplayName("Сумма распределённая на счёт")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SumOnInvoices { get; set; }

        [DisplayName("Входящий номер")]
        public string ProducerNumber { get; set; }

        [DisplayName("№ акта")]
        public string NumberLink
        {
            get
            {
                var str = new StringBuilder();
                // The type decides three things: which number is shown, the journal's cbType (0, 2
                // or 1) and which side's ids go to the "our" filter parameters. For a type not
                // listed here, the result is an empty string.
                if (Type == ActType.ServiceAcceptanceAct)
                {
                    // Only the displayed number is HTML-encoded. The ids go straight into the
                    // query, and a null id becomes an empty value.
                    str.AppendLine($"{WebUtility.HtmlEncode(Number)}");
                    str.AppendLine($"<a href='/finactsjournal?IsFilter=0&cbType=0&dtStart=01.01.2000&cbDateType=1&cbClient={ClientRecipientId}&cbLegalEntity={RecipientLegalEntityId}&cbOurClient={ClientSourceId}&cbOurLegalEntity={SourceLegalEntityId}' target='_blank'>Акты</a>");
                }
                else if (Type == ActType.PackingAct)
                {
                    // The incoming number falls back to Number when it is null or empty. The
                    // ServiceReceiptAct branch has no such fallback.
                    str.AppendLine($"{WebUtility.HtmlEncode(string.IsNullOrEmpty(ProducerNumber) ? Number : ProducerNumber)}");
                    // Unlike ServiceAcceptanceAct, this link treats the recipient as "our" side
                    // and the source as the counterparty.
                    str.AppendLine($"<a href='/finactsjournal?IsFilter=0&cbType=2&dtStart=01.01.2000&cbDateType=1&cbOurClient={ClientRecipientId}&cbOurLegalEntity={RecipientLegalEntityId}&cbClient={ClientSourceId}&cbLegalEntity={SourceLegalEntityId}' target='_blank'>Товарные накладные</a>");
                }
                else if (Type == ActType.ServiceReceiptAct)
                {
                    str.AppendLine($"{WebUtility.HtmlEncode(ProducerNumber)}");
                    str.AppendLine($"<a href='/finactsjournal?IsFilter=0&cbType=1&dtStart=01.01.2000&cbDateType=1&cbOurClient={ClientRecipientId}&cbOurLegalEntity={RecipientLegalEntityId}&cbClient={ClientSourceId}&cbLegalEntity={SourceLegalEntityId}' target='_blank'>Акты</a>");
                }
                // Each AppendLine ends in a newline, so the result has a trailing break, e.g.
                // "A-1<br/><a ...>Акты</a><br/>".
                return str.ToString().ReplaceLineEndings($"<br/>");
            }
        }

        public string TypeToString => Type.ToStringFast();

        public int? ClientSourceId { get; set; }
        public int? SourceLegalEntityId { get; set; }

        public int? ClientRecipientId { get; set; }
        public int? RecipientLegalEntityId { get; set; }

        public static JsonSerializerContext GetContext() => BaseActForInvoiceForGridContext.Default;
    }
}
