/*
 * Carries one ride rating for display and exchange: ride start, order, client, vehicle and driver
 * text and links, route points, and separate driver and vehicle ratings, each with its own change
 * time and author. The source-generated JSON context below serializes lists of these records and
 * skips any property still at its default value when writing.
 */
using System.Text.Json.Serialization;
using System;
using System.Collections.Generic;
using CALVIREL.Common;
using CALVIREL.Common.Mapping;
using Common.Enums;

namespace Common.DTO
{
	public class RideRatingDto : BaseDto
    {
        /// <summary>
        /// Since this is non-nullable, an unset start time is DateTime.MinValue, which the
        /// context's WhenWritingDefault option leaves out of written JSON.
        /// </summary>
        public DateTime DtStart { get; set; }

        public int? OrderId { get; set; }

        public string OrderResponsibleCardUrlLink { get; set; }

        public List<RouteUnitPointDto> RouteUnitPoints { get; set; }

        public string RouteUnitRoutePointsToString { get; set; }

        public string OrderClientName { get; set; }

        public string OrderClientEntityLink { get; set; }

        public string OrderOrderType { get; set; }

        public string VehicleModelNameWithGovNumber { get; set; }

        public string VehicleEntityLinkWithFullName { get; set; }

        public string DriverName { get; set; }

        public string DriverEntityLink { get; set; }

        /// <summary>
        /// Driver and vehicle ratings are nullable, so an unrated side stays null and is omitted
        /// when written.
        /// </summary>
        public int? DriverRating { get; set; }

        public int? VehicleRating { get; set; }

        public DateTime? DriverRatingChangeOn { get; set; }

        public string DriverRatingChangeBy { get; set; }

        public DateTime? VehicleRatingChangeOn { get; set; }

        public string VehicleRatingChangeBy { get; set; }

        public string Comment { get; set; }

        public int? ProducerId { get; set; }

        public int? Mark { get; set; }

		#region To/From Entity
		
		#endregion

    }

    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<RideRatingDto>))]
    internal sealed partial class RideRatingContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
