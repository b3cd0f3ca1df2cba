/*
 * Holds the criteria for filtering fuel card expenses: lists of ids, an optional period and a
 * nullable written-off flag. A static method returns the type's JSON serializer context.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class FuelCardExpenseFilterDto: BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// These id lists start empty rather than null.
        /// </summary>
        public List<int> Holder { get; set; } = new List<int>();
        public List<int> FuelCardView { get; set; } = new List<int>();
        public List<int> Contract { get; set; } = new List<int>();
        public DateTime? PeriodStart { get; set; }
        public DateTime? PeriodEnd { get; set; }
        public bool? SumWrittenOff { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return FuelCardExpenseFilterDtoContext.Default;
        }
    }
}
