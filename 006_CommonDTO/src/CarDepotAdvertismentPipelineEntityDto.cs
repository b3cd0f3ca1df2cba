/*
 * Kanban card for a car depot advertisement whose ShortCardView renders Area, Price, PriceDkp and
 * Link as a small labelled HTML grid.
 */
namespace Common.DTO;

/// <summary>
/// A car depot advertisement's card on the kanban board: its link, area and prices.
/// </summary>
public class CarDepotAdvertismentPipelineEntityDto : CustomPipelineEntityDto
{
    public string Link { get; set; }
    public int Area { get; set; }
    public int Price { get; set; }
    public int PriceDkp { get; set; }

    /// <summary>
    /// Numbers use n0, grouped with no decimals in the current culture, so an Area of 2500 shows as
    /// 2,500 under en-US. PriceDkp is a non-nullable int, so an unset value shows as 0 rather than
    /// blank.
    /// </summary>
    public override string ShortCardView => $@"
                <div class='col-sm-12' style='display: grid;'>
                    <div><label class='col-sm-4'>Площадь, м2</label><label class='col-sm-8'>{Area:n0}</label></div>
                    <div><label class='col-sm-4'>Стоимость</label><label class='col-sm-8'>{Price:n0}</label></div>
                    <div><label class='col-sm-4'>Стоимость по ДКП</label><label class='col-sm-8'>{PriceDkp:n0}</label></div>
                    <div><label class='col-sm-4'>Ссылка</label><label class='col-sm-8'><a href='{Link}' target='_blank'>{Link}</a></label></div>
                </div>";
}
