namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип запчасти: a part of the models (or of one vehicle) it fits, its code and its place in the ten-level parts tree.
/// </summary>
public class PartType : BaseReferenceModel
{
    public virtual Employee CreatedBy { get; set; }
    public virtual int? CreatedById { get; set; }
    public virtual DateTime CreatedOn { get; set; }

    public virtual IList<TransportModel> TransportModels { get; set; } = new List<TransportModel>();

    public virtual TransportVehicle TransportVehicle { get; set; }
    public virtual int? TransportVehicleId { get; set; }

    /// <summary>
    /// Нужно для комплекта (шт.).
    /// </summary>
    public virtual int? NeededForKit { get; set; }

    public virtual string PartCode { get; set; }

    public virtual string Description { get; set; }

    public virtual string Level1 { get; set; }
    public virtual string Level2 { get; set; }
    public virtual string Level3 { get; set; }
    public virtual string Level4 { get; set; }
    public virtual string Level5 { get; set; }
    public virtual string Level6 { get; set; }
    public virtual string Level7 { get; set; }
    public virtual string Level8 { get; set; }
    public virtual string Level9 { get; set; }
    public virtual string Level10 { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }
    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// Ссылка на источник.
    /// </summary>
    public virtual string SourceLink { get; set; }

    /// <summary>
    /// The part's photos.
    /// </summary>
    public virtual IList<FileEntity> Files { get; set; } = new List<FileEntity>();

    /// <summary>
    /// The filled levels from the top, as the part is named in lists: "Двигатель / Фильтры / Масляный фильтр".
    /// </summary>
    public virtual string LevelsPath =>
        string.Join(" / ", new[] { Level1, Level2, Level3, Level4, Level5, Level6, Level7, Level8, Level9, Level10 }.Where(l => !string.IsNullOrEmpty(l)));

    /// <summary>
    /// The models the part fits, each as a link to its card.
    /// </summary>
    public virtual string TransportModelsLinksToString =>
        string.Join(", ", TransportModels.Select(m => $"<a href='/TransportModel/EditTransportModel?id={m.Id}' target='_blank'>{m.Name}</a>"));
}
