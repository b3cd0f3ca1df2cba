using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Типы использования ТС в путевом листе
    /// </summary>
    public enum PTVehicleUsageType
    {
        /// <summary>
        /// Бак при выезде
        /// </summary>
        [Display(Name = "Бак при выезде")]
        FuelTankStart,

        /// <summary>
        /// Одометр при выезде
        /// </summary>
        [Display(Name = "Одометр при выезде")]
        OdometerStart,

        /// <summary>
        /// Бак при заезде
        /// </summary>
        [Display(Name = "Бак при заезде")]
        FuelTankEnd,

        /// <summary>
        /// Одометр при заезде
        /// </summary>
        [Display(Name = "Одометр при заезде")]
        OdometerEnd
    }
}
