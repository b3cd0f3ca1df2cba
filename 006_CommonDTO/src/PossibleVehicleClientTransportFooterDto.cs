namespace Common.DTO {
    /// <summary>
    /// Totals row; every field is nullable, so an absent total stays null rather than reading as
    /// zero.
    /// </summary>
    public class PossibleVehicleClientTransportFooterDto {
        public int? TotalVehicleVehiclePrice { get; set; }

        public int? TotalVehiclePotentialMonthlyIncome { get; set; }

        /// <summary> СТС.кол-во файлов </summary>
        public int? VehicleStsFilesCount { get; set; }

        /// <summary> ПТС.кол-во файлов </summary>
        public int? VehiclePtsFilesCount { get; set; }

        /// <summary> ДОГОВОР.кол-во файлов </summary>
        public int? VehicleTtContractFilesCount { get; set; }
    }
}
