using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Filter for the ride egalmeza list. All criteria are optional. Both dates are nullable, and
    /// each id list starts empty.
    /// </summary>
    public class RideForEgalmezaFilterDto : BaseFilterDto, IContextSerializable
    {
        #region Даты контракта

        /// <summary>
        /// Дата начала контракта
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Дата окончания контракта
        /// </summary>
        public DateTime? DateTo { get; set; }
        #endregion Даты контракта

        #region Адрес и счета

        /// <summary>
        /// Идентификатор города (LocalityID)
        /// </summary>
        public List<int> City { get; set; } = new List<int>();
        #endregion Адрес и счета

        #region Связи с другими сущностями

        /// <summary>
        /// The lists are initialised so that a filter built without them is never null, unless null
        /// is assigned explicitly.
        /// </summary>
        public List<int> Microregion { get; set; } = new List<int>();

        /// <summary>
        /// Пассажирское авто
        /// </summary>
        public List<int> Passengers { get; set; } = new List<int>();

        public List<int> Tarrifs { get; set; } = new List<int>();

        #endregion Связи с другими сущностями

        /// <summary>
        /// This type is serialized with RideForEgalmezaFilterContext rather than
        /// RideForEgalmezaContext. The resolver in RideForEgalmezaContext has no entry for
        /// RideForEgalmezaFilterDto.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => RideForEgalmezaFilterContext.Default;
    }
}
