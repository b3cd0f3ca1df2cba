/*
 * CustomPriceDto pairs an int price with an optional grouped type.
 */
namespace CMS.DTO;

public class CustomPriceTypeDto : SimpleDto
{
    public SimpleDto? Group { get; set; }
}

public class CustomPriceDto
{
    public int Price { get; set; }

    public CustomPriceTypeDto? Type { get; set; }
}
