
/*
 * Photo record for a page that can also carry a linked press-content item.
 */
namespace CMS.DTO
{
    public class ContentPhotoDto : EntityPhotoDto
    {
        public SimpleDto? PressContent { get; set; }
    }
}
