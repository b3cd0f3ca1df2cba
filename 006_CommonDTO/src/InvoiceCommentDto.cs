/*
 * Carries a comment's text together with the InvoiceId it belongs to, and supplies
 * InvoiceCommentContext.Default for System.Text.Json serialization.
 */
using Common.Interfaces;

namespace Common.DTO
{
    public class InvoiceCommentDto : BaseDto, IContextSerializable
    {
        public int InvoiceId { get; set; }

        public string Text { get; set; }

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return InvoiceCommentContext.Default;
        }
    }
}
