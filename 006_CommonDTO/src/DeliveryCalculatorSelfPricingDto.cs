/*
 * Describes one expense row of a delivery cost calculator as a from–to range for a single ride.
 * Only the one-ride bounds, the share of the total and the formula strings are stored. Every other
 * figure is computed on each read from OneRideFrom and OneRideTo, scaled by 2 rides and by 21 or
 * 30 days, so changing either bound updates all of them.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DeliveryCalculatorSelfPricingDto : IHasId, IHasName, IContextSerializable
    {
        public int Id { get; set; }
        [System.ComponentModel.DisplayName("№")]
        public int Number { get; set; }
        [System.ComponentModel.DisplayName("Расход (Все числа даны без НДС)")]
        public string Name { get; set; } = string.Empty;
        [System.ComponentModel.DisplayName("Группа расхода")]
        public string Group { get; set; } = string.Empty;
        [System.ComponentModel.DisplayName("Категория расходов")]
        public string Cathegory { get; set; } = string.Empty;

        [System.ComponentModel.DisplayName("За рейс")]
        public int OneRideFrom { get; set; }
        [System.ComponentModel.DisplayName("За рейс")]
        public int OneRideTo { get; set; }

        /// <summary>
        /// Text form of the two-ride range: OneRideFrom 100 and OneRideTo 150 give "200 - 300".
        /// </summary>
        [System.ComponentModel.DisplayName("За 2 рейса")]
        public string TwoRides => $"{OneRideFrom * 2} - {OneRideTo * 2}";
        public int TwoRidesFrom => OneRideFrom * 2;
        public int TwoRidesTo => OneRideTo * 2;

        [System.ComponentModel.DisplayName("За 21 день (1 рейс)")]
        public int OneRideFor21DaysFrom => OneRideFrom * 21;
        public int OneRideFor21DaysTo => OneRideTo * 21;

        /// <summary>
        /// Builds on the two-ride bounds: OneRideFrom 100 gives 100 * 2 * 21 = 4200.
        /// </summary>
        [System.ComponentModel.DisplayName("За 21 день (2 рейса)")]
        public int TwoRidesFor21DaysFrom => TwoRidesFrom * 21;
        public int TwoRidesFor21DaysTo => TwoRidesTo * 21;

        [System.ComponentModel.DisplayName("За 30 день (1 рейс)")]
        public int OneRideFor30DaysFrom => OneRideFrom * 30;
        public int OneRideFor30DaysTo => OneRideTo * 30;

        [System.ComponentModel.DisplayName("За 30 дней (2 рейса)")]
        public int TwoRidesFor30DaysFrom => TwoRidesFrom * 30;
        public int TwoRidesFor30DaysTo => TwoRidesTo * 30;

        /// <summary>
        /// Both bounds of the share are stored as given; this class never computes them.
        /// </summary>
        [System.ComponentModel.DisplayName("% от общего")]
        public double PercentageOfTotalFrom { get; set; }
        public double PercentageOfTotalTo { get; set; }

        public string OneRideFormulaFrom { get; set; } = string.Empty;
        public string OneRideFormulaTo { get; set; } = string.Empty;

        /// <summary>
        /// Returns DebtorStatus-style shared Default instance of
        /// DeliveryCalculatorSelfPricingContext, the context used to serialize this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => DeliveryCalculatorSelfPricingContext.Default;
    }
}
