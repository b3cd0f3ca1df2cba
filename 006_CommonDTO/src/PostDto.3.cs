/*
 * Post record adding TitleResponsiblePerson to the BaseDto identity and link fields.
 */
namespace Common.DTO;
public partial class PostDto : BaseDto
{
    public string TitleResponsiblePerson { get; set; }

}
