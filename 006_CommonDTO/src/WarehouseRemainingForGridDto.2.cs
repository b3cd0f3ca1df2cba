/*
 * Carries one flat row of a warehouse balance grid. It holds the destination warehouse and the
 * parties, then fields for the act item, named by their path through the act item, goods model and
 * subtype levels. It also holds quantities, price, total and movement date. Last come three YesNo
 * flags, each paired with a name string.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Warehouse balance grid row
    /// </summary>
    public class WarehouseRemainingForGridDto : SimpleDto
    {
        public string? WarehouseToName { get; set; }
        public string? WarehouseToColorColorValue { get; set; }
        public string? OurClientEntityLink { get; set; }
        public string? OurLegalEntityEntityLink { get; set; }
        public string? ClientEntityLink { get; set; }
        public string? LegalEntityEntityLink { get; set; }
        public string? ActItemNomenclatureName { get; set; }
        public decimal? ActItemNumber { get; set; }
        public DateTime? ActItemActDocDate { get; set; }
        public string? ActItemName { get; set; }

        public string? ActItemGoodsModelName { get; set; }

        /// <summary>
        /// Nullable reference to the goods model, kept beside its name text above.
        /// </summary>
        public SimpleDto? ActItemGoodsModel { get; set; }

        public string? ActItemGoodsModelGoodsSubtypeGoodsTypeName { get; set; }

        public string? ActItemGoodsModelGoodsSubtypeName { get; set; }

        public string? ActItemGoodsModelGoodsSubtypeSecondName { get; set; }

        public string? ActItemGoodsModelGoodsSubtypeThirdName { get; set; }

        public string? ActItemGoodsModelGoodsSubtypeFourthName { get; set; }

        public int? ActItemId { get; set; }

        /// <summary>
        /// Kept apart from ActItemNumber, so the two quantities can differ in one row.
        /// </summary>
        public decimal? ActItemNumberInWarehouse { get; set; }

        public string? ActItemMeasurementUnitShortName { get; set; }

        public decimal? ActItemPrice { get; set; }

        public decimal? ActItemTotalSum { get; set; }

        public DateTime? MovementDate { get; set; }

        /// <summary>
        /// Not nullable, so an unset row holds the YesNo default.
        /// </summary>
        public YesNo FinalMovement { get; set; }

        /// <summary>
        /// The private setter means code outside this class cannot assign it.
        /// </summary>
        public string? FinalMovementName { get; private set; }

        public YesNo ConsiderInCapitalization { get; set; }

        public string? ConsiderInCapitalizationName { get; private set; }

        public YesNo InspectionRequired { get; set; }

        public string? InspectionRequiredName { get; private set; }
    }
}
