/*
 * Lists the ways children may be transported, each with a Russian display label for user-facing
 * text.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using NetEscapades.EnumGenerators;


namespace Common.Enums;

[EnumExtensions]
public enum ChildrenTransportation
{
    /// <summary>
    /// Explicit numeric values fix each member's stored number regardless of declaration order.
    /// </summary>
    [Display(Name = "Неофициально")]
    NotOfficially = 0,
    
    [Display(Name = "Не перевозит")]
    DoesntTransport = 1,
    
    [Display(Name = "Официально с согласованием в ГАИ")]
    Officially = 2
}
