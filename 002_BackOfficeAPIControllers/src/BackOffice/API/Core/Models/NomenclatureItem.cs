namespace BackOffice.API.Core.Models;

/// <summary>
/// A nomenclature line of an invoice or an act: what is sold, its VAT rate, unit, quantity, price and sums.
/// </summary>
public class NomenclatureItem : BaseModel
{
    /// <summary>
    /// Номенклатура.
    /// </summary>
    public virtual FinNomenclature Nomenclature { get; set; }

    public virtual NdsRate NDSRate { get; set; }

    public virtual int? NDSRateId { get; set; }

    public virtual FinMeasurementUnit MeasurementUnit { get; set; }

    public virtual int Num { get; set; }

    /// <summary>
    /// Наименование для печати.
    /// </summary>
    public virtual string Name { get; set; }

    public virtual decimal Number { get; set; }

    public virtual decimal Price { get; set; }

    /// <summary>
    /// Стоимость.
    /// </summary>
    public virtual decimal Sum { get; set; }

    /// <summary>
    /// Сумма НДС.
    /// </summary>
    public virtual decimal NDSSum { get; set; }

    /// <summary>
    /// Сумма НДС as the line was given it (the DTO's nullable NDS beside NDSSum).
    /// </summary>
    public virtual decimal? NDS { get; set; }

    /// <summary>
    /// Стоимость всего.
    /// </summary>
    public virtual decimal TotalSum { get; set; }

    /// <summary>
    /// A line is saved with its nomenclature, unit and VAT rate chosen (the lines are written with them) and a quantity
    /// above zero; the errors are keyed by the card's field.
    /// </summary>
    public virtual Dictionary<string, string> ValidateLine()
    {
        var errors = new Dictionary<string, string>();
        if (Nomenclature == null) errors.Add(nameof(Nomenclature), "Выберите номенклатуру");
        if (MeasurementUnit == null) errors.Add(nameof(MeasurementUnit), "Выберите единицу измерения");
        if (NDSRate == null) errors.Add(nameof(NDSRate), "Выберите ставку НДС");
        if (Number <= 0) errors.Add(nameof(Number), "Количество должно быть больше нуля");
        return errors;
    }
}
