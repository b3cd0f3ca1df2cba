/*
 * Holds one ride record, extending BaseDto, for JSON exchange; the generated serializer writes
 * only non-null, non-default properties, so a zero Id, false Booked or default DtStart is left
 * out.
 */
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    public class RideForEgalmezaDto : BaseDto
    {
        public override int Id { get; set; }

        /// <summary>
        /// Computed from Id on every read and has no setter, so JSON input cannot set it.
        /// </summary>
        public override string IdToString => Id.ToMaskString();

        public string OrderStatus { get; set; }

        public string OrderRegion { get; set; }

        public string OrderCity { get; set; }

        public string Price { get; set; }

        public string PriceForProducer { get; }

        public string Category { get; set; }

        public DateTime DtStart { get; set; }

        public string StartPoint { get; set; }

        public string ManagerPhone { get; set; }

        public string ManagerName { get; set; }

        public string EndPoint { get; set; }

        public TariffDto Tariff { get; set; }

        public string ClusterName { get; set; }

        public bool Booked { get; set; }

        public string Comment { get; set; }
    }
}
