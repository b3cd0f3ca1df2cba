/*
 * Client record with a description, display flags, network name and photos, plus ParentSite and
 * CurrentSiteId.
 */
using CMS.Common.Enums;
using CMS.DTO.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace CMS.DTO;

public class ClientDto : SimpleDto
{
    [Display(Name = "Описание")]
    public string Description { get; set; } = string.Empty;

    [Display(Name = "Логотип есть?")]
    public bool HasLogo => Photos.Any(e => e.PhotoType == PhotoTypes.HomeLogo);

    [Display(Name = "Показывать на главной странице?")]
    public bool ShowOnSite { get; set; }

    [Display(Name = "Сеть")]
    public string? SiteNetworkName { get; set; }

    public string? SiteNetworkEntityUrl { get; set; }

    public EntityType EntityType { get; set; }

    public List<PhotoDto> Photos { get; set; } = new();
    public HaveSiteDto? ParentSite { get; set; }

    public int CurrentSiteId { get; set; }
}
