/*
 * Holds summary values for a footer row of vehicle data, one nullable integer per column, with no
 * logic of its own. Each property starts as null, so a column that was never filled stays distinct
 * from a real zero.
 */
namespace Common.DTO {
    public class PossibleVehicleClientTransportFooterDto {
        /// <summary>
        /// A total held as int?; a null here means no value was set, and readers must check it
        /// before doing arithmetic.
        /// </summary>
        public int? TotalVehicleVehiclePrice { get; set; }

        public int? TotalVehiclePotentialMonthlyIncome { get; set; }

        /// <summary> СТС.кол-во файлов </summary>
        public int? VehicleStsFilesCount { get; set; }

        /// <summary> ПТС.кол-во файлов </summary>
        public int? VehiclePtsFilesCount { get; set; }

        /// <summary> ДОГОВОР.кол-во файлов </summary>
        public int? VehicleTtContractFilesCount { get; set; }

        /// <summary>
        /// A summed value rather than a count, unlike most of the properties below it.
        /// </summary>
        public int? VehicleLastOperationalIndicatorsEndMileageSum { get; set; }
        /// <summary>
        /// From here on, each property is a separate count. No code in this class ties one property
        /// to another, so each must be filled on its own.
        /// </summary>
        public int? DiagnosticCardValidToCount { get; set; }
        public int? VehicleOsagoValidToCount { get; set; }
        public int? VehicleOsgopValidToCount { get; set; }
        public int? VehicleCascoValidToCount { get; set; }
        public int? VehicleTachographCertificateValidToCount { get; set; }
        public int? VehicleVinCount { get; set; }
        public int? VehicleStsCount { get; set; }
        public int? HasTowbarCount { get; set; }
        public int? DiagnosticCardNumberCount { get; set; }
        public int? VehicleVehicleCertificateDateCount { get; set; }
        public int? FuelCardCount { get; set; }
        public int? VehicleHasTachographAndSatelliteNavigationCount { get; set; }
        public int? VehicleGlonassIdCount { get; set; }
        public int? VehicleWialonIdCount { get; set; }
        public int? VehicleYearsToBuyVehicleCount { get; set; }
        public int? VehicleFuelConsumptionRateConsumptionOnKilometerCount { get; set; }
        public int? VehicleFuelConsumptionRateDateCount { get; set; }
        public int? VehicleFuelSensorInstallationDateCount { get; set; }
        public int? VehicleOwnerCount { get; set; }
        public int? VehicleDateOfOwnCount { get; set; }
        public int? VehicleDatePurchaseCount { get; set; }
    }
}
