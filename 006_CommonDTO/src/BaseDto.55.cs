/*
 * Base DTO holding an integer Id, a display text and two link strings, deriving from
 * DtoCompareByKeyProperties over its own type.
 */
using AutoMapper;
using MediatR;
using Common.DTO.Interfaces;
using Common.Enums;
using Milevio.Infrastructure.Db;
using Milevio.Infrastructure.EntityFrameworkExtensions.AutoMapper;

namespace Common.DTO;

public class BaseDto :
    DtoCompareByKeyProperties<BaseDto>
{
    public int Id { get; set; }
    /// <summary>
    /// The private setter means only code inside BaseDto can assign Text; other code can only read
    /// it.
    /// </summary>
    public string Text { get; private set; }
    public string EntityLink { get; set; }
    public string EntityUrl { get; set; }
}
