/*
 * Describes one cabinet document row tying an act, invoice and order to amounts and flags, and
 * exposes the context that serializes lists of these rows.
 */
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class DocumentForCabinetDto : IContextSerializable
    {
        public int Id { get; set; }

        public string? Act { get; set; }

        public int? ActId { get; set; }

        public string? Invoice { get; set; }

        public int InvoiceId { get; set; }

        public string? InvoiceNds { get; set; }

        public bool Nds { get; set; }

        public string? OrderName { get; set; }

        public int OrderId { get; set; }

        public string? Actname { get; set; }

        public string? InvoiceFactDate { get; set; }

        public bool IsPayedByBp { get; set; }

        public decimal RemainsBp { get; set; }

        public decimal Sum { get; set; }

        /// <summary>
        /// Because this is nullable, only null is dropped on write; any set value, even the enum's
        /// zero member, is emitted.
        /// </summary>
        public InvoicePayType? PayType { get; set; }

        /// <summary>
        /// The context skips defaults on write, so a zero Sum or a false Nds is left out of the
        /// output.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DocumentForCabinetContext.Default;
        }
    }
}
