using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;
using Common.Enums;

namespace Common.DTO;

public class OrderForClientDto : BaseDto, IContextSerializable
{
    public DateTime? DtOrder { get; set; }
    public bool ClientWorksWithNds { get; set; }
    public SimpleDto? City { get; set; }
    public OrderType OrderType { get; set; }

    // List of connected producers and rides that comprise this Order
    public List<ClientConstOrderRideDto> Producers { get; set; } = [];

    /// <summary>
    /// Hands out the source-generated context, so JSON for this type uses metadata built at compile
    /// time rather than runtime reflection.
    /// </summary>
    public static JsonSerializerContext GetContext() => OrderForClientContext.Default;
}

// Context with source generation for serializing and deserializing JSON
[JsonSerializable(typeof(OrderForClientDto))]
public partial class OrderForClientContext : JsonSerializerContext
{
}
