using Common.DTO.Helpers;
using Common.DTO.Order;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    public class RideForEgalmezaDto : BaseDto
    {
        public RideForEgalmezaDto(OrderBriefBoardDto order)
        {
            Id = order.Id;
            OrderStatus = order.Status.GetDescription();
            OrderRegion = order.Country?.Name;
            OrderCity = order.City?.Name;
            // "#,0.#" groups thousands and keeps at most one rounded decimal in the current
            // culture, so 1234.56 becomes "1,234.6" and 1234.0 becomes "1,234".
            Price = $"{order.Price.ConsumerPrice:#,0.#}";
            PriceForProducer = $"{order.Price.ProducerPrice:#,0.#}";
            Category = order.Name;
            DtStart = order.DtStart.DateTime;
            StartPoint = order.StartPoint;
            ManagerPhone = order.ClientBrand?.Phone;
            ManagerName = order.ClientBrand?.Name;
            EndPoint = order.EndPoint;
            Tariff = order.TariffInfo;
            // The JSON writer skips null and false values, so output built from this constructor
            // never carries ClusterName or Booked.
            ClusterName = null; 
            Booked = false;
            Comment = order.Comment;
        }

        public override int Id { get; set; }

        public override string IdToString => Id.ToMaskString();

        public string OrderStatus { get; set; }

        public string OrderRegion { get; set; }

        public string OrderCity { get; set; }

        public string Price { get; set; }

        /// <summary>
        /// Getter-only, so JSON deserialization cannot fill it; only the constructor sets it.
        /// </summary>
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
