/*
 * Root DTO that most types here inherit: Id, optional site and network scope, creation date and
 * link strings.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CMS.Common.Interfaces;

namespace CMS.DTO;

public class BaseDto : IHasId
{
    public int Id { get; set; }

    [DisplayName("Сайт")]
    public int? SiteId { get; set; }

    [DisplayName("Сеть")]
    public int? SiteNetworkId { get; set; }

    /// <summary>
    /// Id stays 0 until one is assigned, so 0 means unsaved.
    /// </summary>
    public bool IsNew => Id == 0;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString =  "{0:dd.MM.yyyy}")]
    public virtual DateTime CreatedOn { get; set; }

    public string EntityLink { get; set; } = string.Empty;

    public string EntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// Virtual so that subclasses can relabel it through an override.
    /// </summary>
    [DisplayName("Создал")]
    public virtual string CreatedByBackCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public virtual string CreatedByClientName { get; set; } = string.Empty;
}
