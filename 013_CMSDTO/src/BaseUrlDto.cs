/*
 * Id and Url pair, built only through its two-argument constructor.
 */
namespace CMS.DTO;

public class BaseUrlDto : BaseDto
{
    public BaseUrlDto(int id, string url)
    {
        Id = id;
        Url = url;
    }

    public string Url { get; set; }
}
