namespace BackOffice.API.Core.Models;

/// <summary>
/// Производители имущества: a goods card of a model with its weights, sale percents and 1C code.
/// </summary>
public class GoodsManufactures : BaseModel
{
    public virtual string UUID { get; set; }
    public virtual int Status { get; set; }
    public virtual GoodsModels Model { get; set; }
    public virtual string Type { get; set; }
    public virtual int? Ves { get; set; }
    public virtual string Brand { get; set; }
    public virtual string Nominal { get; set; }
    public virtual decimal Weight { get; set; }
    public virtual decimal ProcentSale { get; set; }
    public virtual decimal ProcentSalePromo { get; set; }
    public virtual string Code1c { get; set; }
    public virtual DateTime Updated_at { get; set; }
    public virtual int Editor { get; set; }
    public virtual string Creator { get; set; }
}
