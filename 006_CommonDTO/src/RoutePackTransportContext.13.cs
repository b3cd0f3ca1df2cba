/*
 * Gives the JSON context typed read and write access to the properties of route-unit and base
 * DTOs. Each method takes the instance as object, casts it to BaseRouteUnitDto or BaseDto, and
 * reads or assigns one property directly, with no reflection. Getters and setters come in pairs
 * under the same property name. A property that has only a getter here offers no way to assign a
 * value through this class. The nested class holds no state of its own and works only on the
 * object passed in, so calls may come in any order.
 */
using System.Text.Json.Serialization;

namespace Common.DTO
{
    internal sealed partial class RoutePackTransportContext : JsonSerializerContext
    {
    private sealed partial class PropertyAccessors {
        /// <summary>
        /// The object parameter gives every getter the same shape, object in and typed value out.
        /// The cast throws InvalidCastException when obj is not a BaseRouteUnitDto, and a null obj
        /// throws NullReferenceException on member access.
        /// </summary>
        internal int GetRouteUnitAverageTotalCalculationPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).AverageTotalCalculationPrice;
        }
        /// <summary>
        /// Setters mirror the getters: the same cast, then a plain assignment with no range check,
        /// so a zero or negative price is stored as given.
        /// </summary>
        internal void SetRouteUnitAverageTotalCalculationPrice( object obj , int value ) {
            ((BaseRouteUnitDto)obj).AverageTotalCalculationPrice = value;
        }
        internal int GetRouteUnitPredictedSupplierPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).PredictedSupplierPrice;
        }
        internal void SetRouteUnitPredictedSupplierPrice( object obj , int value ) {
            ((BaseRouteUnitDto)obj).PredictedSupplierPrice = value;
        }
        internal int GetRouteUnitPredictedSalePrice( object obj ) {
            return ((BaseRouteUnitDto)obj).PredictedSalePrice;
        }
        internal void SetRouteUnitPredictedSalePrice( object obj , int value ) {
            ((BaseRouteUnitDto)obj).PredictedSalePrice = value;
        }
        /// <summary>
        /// A nullable int keeps null distinct from 0 on both the read and the write side, so an
        /// absent price and a price of 0 stay different values.
        /// </summary>
        internal int? GetRouteUnitDeliveryCalculatorPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).DeliveryCalculatorPrice;
        }
        internal void SetRouteUnitDeliveryCalculatorPrice( object obj , int? value ) {
            ((BaseRouteUnitDto)obj).DeliveryCalculatorPrice = value;
        }
        internal int? GetRouteUnitMonthDeliveryCalculatorPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).MonthDeliveryCalculatorPrice;
        }
        internal void SetRouteUnitMonthDeliveryCalculatorPrice( object obj , int? value ) {
            ((BaseRouteUnitDto)obj).MonthDeliveryCalculatorPrice = value;
        }
        internal int GetRouteUnitCalculationsCount( object obj ) {
            return ((BaseRouteUnitDto)obj).CalculationsCount;
        }
        internal void SetRouteUnitCalculationsCount( object obj , int value ) {
            ((BaseRouteUnitDto)obj).CalculationsCount = value;
        }
        internal bool GetRouteUnitAllCalculationModelsMatchRouteCluster( object obj ) {
            return ((BaseRouteUnitDto)obj).AllCalculationModelsMatchRouteCluster;
        }
        internal void SetRouteUnitAllCalculationModelsMatchRouteCluster( object obj , bool value ) {
            ((BaseRouteUnitDto)obj).AllCalculationModelsMatchRouteCluster = value;
        }
        /// <summary>
        /// From here the price accessors switch from int to decimal. The value type matches the
        /// property exactly, so these methods do no rounding or conversion; for example, 1250.75
        /// comes back as 1250.75.
        /// </summary>
        internal decimal GetRouteUnitMinMonthPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).MinMonthPrice;
        }
        internal void SetRouteUnitMinMonthPrice( object obj , decimal value ) {
            ((BaseRouteUnitDto)obj).MinMonthPrice = value;
        }
        internal decimal GetRouteUnitAverageMonthPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).AverageMonthPrice;
        }
        internal void SetRouteUnitAverageMonthPrice( object obj , decimal value ) {
            ((BaseRouteUnitDto)obj).AverageMonthPrice = value;
        }
        internal decimal GetRouteUnitMonthClientBudget( object obj ) {
            return ((BaseRouteUnitDto)obj).MonthClientBudget;
        }
        internal void SetRouteUnitMonthClientBudget( object obj , decimal value ) {
            ((BaseRouteUnitDto)obj).MonthClientBudget = value;
        }
        internal decimal GetRouteUnitMinCalculationPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).MinCalculationPrice;
        }
        internal void SetRouteUnitMinCalculationPrice( object obj , decimal value ) {
            ((BaseRouteUnitDto)obj).MinCalculationPrice = value;
        }
        internal decimal GetRouteUnitAverageCalculationPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).AverageCalculationPrice;
        }
        internal void SetRouteUnitAverageCalculationPrice( object obj , decimal value ) {
            ((BaseRouteUnitDto)obj).AverageCalculationPrice = value;
        }
        internal decimal? GetRouteUnitRetailCalculatorPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).RetailCalculatorPrice;
        }
        internal void SetRouteUnitRetailCalculatorPrice( object obj , decimal? value ) {
            ((BaseRouteUnitDto)obj).RetailCalculatorPrice = value;
        }
        /// <summary>
        /// Type and TypeName are separate properties with their own accessors. Nothing here keeps
        /// the name in step with the type, so setting one leaves the other unchanged.
        /// </summary>
        internal RouteUnitTypeDto GetRouteUnitType( object obj ) {
            return ((BaseRouteUnitDto)obj).Type;
        }
        internal void SetRouteUnitType( object obj , RouteUnitTypeDto value ) {
            ((BaseRouteUnitDto)obj).Type = value;
        }
        internal string GetRouteUnitTypeName( object obj ) {
            return ((BaseRouteUnitDto)obj).TypeName;
        }
        internal void SetRouteUnitTypeName( object obj , string value ) {
            ((BaseRouteUnitDto)obj).TypeName = value;
        }
        /// <summary>
        /// The list-valued accessors hand over whatever reference the property yields and assign
        /// the given reference as it is. Null passes through in both directions without a check.
        /// </summary>
        internal List<Common.Enums.Weekday> GetRouteUnitWeekdays( object obj ) {
            return ((BaseRouteUnitDto)obj).Weekdays;
        }
        internal void SetRouteUnitWeekdays( object obj , List<Common.Enums.Weekday> value ) {
            ((BaseRouteUnitDto)obj).Weekdays = value;
        }
        internal SimpleDto GetRouteUnitQualityDepartmentStatus( object obj ) {
            return ((BaseRouteUnitDto)obj).QualityDepartmentStatus;
        }
        internal void SetRouteUnitQualityDepartmentStatus( object obj , SimpleDto value ) {
            ((BaseRouteUnitDto)obj).QualityDepartmentStatus = value;
        }
        internal string GetRouteUnitQualityDepartmentStatusName( object obj ) {
            return ((BaseRouteUnitDto)obj).QualityDepartmentStatusName;
        }
        internal void SetRouteUnitQualityDepartmentStatusName( object obj , string value ) {
            ((BaseRouteUnitDto)obj).QualityDepartmentStatusName = value;
        }
        internal decimal? GetRouteUnitPotentialMonthlyDealRevenue( object obj ) {
            return ((BaseRouteUnitDto)obj).PotentialMonthlyDealRevenue;
        }
        internal void SetRouteUnitPotentialMonthlyDealRevenue( object obj , decimal? value ) {
            ((BaseRouteUnitDto)obj).PotentialMonthlyDealRevenue = value;
        }
        internal int? GetRouteUnitTotalHoursSeconds( object obj ) {
            return ((BaseRouteUnitDto)obj).TotalHoursSeconds;
        }
        internal void SetRouteUnitTotalHoursSeconds( object obj , int? value ) {
            ((BaseRouteUnitDto)obj).TotalHoursSeconds = value;
        }
        /// <summary>
        /// TotalHoursSecondsToString has only a getter, so this pair has no write half and the
        /// string cannot be assigned through this class. It is read from the DTO as it stands.
        /// </summary>
        internal string GetRouteUnitTotalHoursSecondsToString( object obj ) {
            return ((BaseRouteUnitDto)obj).TotalHoursSecondsToString;
        }
        internal int GetRouteUnitTotalDownTimeSeconds( object obj ) {
            return ((BaseRouteUnitDto)obj).TotalDownTimeSeconds;
        }
        internal void SetRouteUnitTotalDownTimeSeconds( object obj , int value ) {
            ((BaseRouteUnitDto)obj).TotalDownTimeSeconds = value;
        }
        /// <summary>
        /// Like TotalHoursSecondsToString, this string has no setter here, while
        /// TotalDownTimeSeconds beside it is a plain int with both halves.
        /// </summary>
        internal string GetRouteUnitTotalDownTimeSecondsToString( object obj ) {
            return ((BaseRouteUnitDto)obj).TotalDownTimeSecondsToString;
        }
        internal List<IntermediateRoutePointDto> GetRouteUnitIntermediatePoints( object obj ) {
            return ((BaseRouteUnitDto)obj).IntermediatePoints;
        }
        internal void SetRouteUnitIntermediatePoints( object obj , List<IntermediateRoutePointDto> value ) {
            ((BaseRouteUnitDto)obj).IntermediatePoints = value;
        }
        internal List<SimpleDto> GetRouteUnitConnectedRoutes( object obj ) {
            return ((BaseRouteUnitDto)obj).ConnectedRoutes;
        }
        internal void SetRouteUnitConnectedRoutes( object obj , List<SimpleDto> value ) {
            ((BaseRouteUnitDto)obj).ConnectedRoutes = value;
        }
        /// <summary>
        /// CreateIntermediatePoints is a bool separate from the IntermediatePoints list. These
        /// accessors read and write only the flag and never touch the list.
        /// </summary>
        internal bool GetRouteUnitCreateIntermediatePoints( object obj ) {
            return ((BaseRouteUnitDto)obj).CreateIntermediatePoints;
        }
        internal void SetRouteUnitCreateIntermediatePoints( object obj , bool value ) {
            ((BaseRouteUnitDto)obj).CreateIntermediatePoints = value;
        }
        internal HtmlColorDto GetRouteUnitColor( object obj ) {
            return ((BaseRouteUnitDto)obj).Color;
        }
        internal void SetRouteUnitColor( object obj , HtmlColorDto value ) {
            ((BaseRouteUnitDto)obj).Color = value;
        }
        /// <summary>
        /// FrequencyOfRoute is a list of DateTime values. The accessors themselves do not sort,
        /// deduplicate or convert the entries.
        /// </summary>
        internal List<DateTime> GetRouteUnitFrequencyOfRoute( object obj ) {
            return ((BaseRouteUnitDto)obj).FrequencyOfRoute;
        }
        internal void SetRouteUnitFrequencyOfRoute( object obj , List<DateTime> value ) {
            ((BaseRouteUnitDto)obj).FrequencyOfRoute = value;
        }
        internal decimal GetRouteUnitContractClientPrice( object obj ) {
            return ((BaseRouteUnitDto)obj).ContractClientPrice;
        }
        internal void SetRouteUnitContractClientPrice( object obj , decimal value ) {
            ((BaseRouteUnitDto)obj).ContractClientPrice = value;
        }
        /// <summary>
        /// ChangedOn is DateTime?, so null means no value here rather than DateTime.MinValue.
        /// </summary>
        internal DateTime? GetRouteUnitChangedOn( object obj ) {
            return ((BaseRouteUnitDto)obj).ChangedOn;
        }
        internal void SetRouteUnitChangedOn( object obj , DateTime? value ) {
            ((BaseRouteUnitDto)obj).ChangedOn = value;
        }
        internal string GetRouteUnitChangedByCardUrlLink( object obj ) {
            return ((BaseRouteUnitDto)obj).ChangedByCardUrlLink;
        }
        internal void SetRouteUnitChangedByCardUrlLink( object obj , string value ) {
            ((BaseRouteUnitDto)obj).ChangedByCardUrlLink = value;
        }
        /// <summary>
        /// From here the cast target changes to BaseDto, so these accessors accept any BaseDto
        /// instance. Id, Text and the link members are read through that type rather than through
        /// BaseRouteUnitDto.
        /// </summary>
        internal int GetBaseId( object obj ) {
            return ((BaseDto)obj).Id;
        }
        internal void SetBaseId( object obj , int value ) {
            ((BaseDto)obj).Id = value;
        }
        /// <summary>
        /// Text has only a getter, so this class offers no way to assign it; its value comes from
        /// the DTO itself.
        /// </summary>
        internal string GetBaseText( object obj ) {
            return ((BaseDto)obj).Text;
        }
        internal string GetBaseEntityLink( object obj ) {
            return ((BaseDto)obj).EntityLink;
        }
        internal void SetBaseEntityLink( object obj , string value ) {
            ((BaseDto)obj).EntityLink = value;
        }
        /// <summary>
        /// EntityUrl and EntityLink are separate strings with their own pairs, and setting one here
        /// does not change the other.
        /// </summary>
        internal string GetBaseEntityUrl( object obj ) {
            return ((BaseDto)obj).EntityUrl;
        }
        internal void SetBaseEntityUrl( object obj , string value ) {
            ((BaseDto)obj).EntityUrl = value;
        }
    }
    }
}
