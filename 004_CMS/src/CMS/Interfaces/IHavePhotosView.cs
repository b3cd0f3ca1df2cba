/*
 * Contract for view models holding a list of photo type DTOs.
 */
using System.Collections.Generic;
using CMS.DTO;

namespace CMS.Interfaces;

public interface IHavePhotosView
{
    List<PhotoTypeDto> Photos { get; set; }
}
