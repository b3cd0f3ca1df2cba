/*
 * Filter data adding an integer list to the base filter, serialized through its own
 * source-generated JSON context.
 */
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MotivationSystemFilterDto
        : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() =>
            MotivationSystemFilterContext.Default;


        /// <summary>
        /// Defaults to an empty list rather than null.
        /// </summary>
        public List<Int32> HoldingPosts { get; set; } = [];
        


    }




}
