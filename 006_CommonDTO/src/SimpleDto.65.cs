/*
 * Extends BaseDto with a settable Name and declares ICopy; TicketTemplateDto uses it for its
 * Enabled and Priority selections.
 */
using AutoMapper;
using Common.EntityConfiguration.Interfaces;
using Common.EntityConfiguration.Literals;
using Common.Helpers;
using Milevio.Infrastructure.Db;
using Common.DTO.Interfaces;
using Milevio.Infrastructure.EntityFrameworkExtensions;

namespace Common.DTO;

public class SimpleDto :
    BaseDto,
    ICopy
{
    public string Name { get; set; }
}
