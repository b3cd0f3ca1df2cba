/*
 * Contract for DTOs that carry photos as strings and as string lists, keyed by int.
 */
using System.Collections.Generic;

namespace CMS.Core.Code.Interfaces
{
    public interface IHasPhotosDto
    {
        Dictionary<int, List<string>> PhotosLists { get; set; }

        Dictionary<int, string> Photos { get; set; }
    }
}
