namespace BackOffice.API.Core.Models;

/// <summary>
/// Клиент: a person's or organisation's card; an employee's own card holds the employee's full name.
/// </summary>
public class Client : BaseModel
{
    public virtual string Name { get; set; }

    /// <summary>
    /// One of our own companies.
    /// </summary>
    public virtual bool IsOur { get; set; }

    /// <summary>
    /// Тип генерального производителя, for a client that makes vehicles.
    /// </summary>
    public virtual TypeIsGeneralProducer TypeIsGeneralProducer { get; set; }

    public virtual int? TypeIsGeneralProducerId { get; set; }

    /// <summary>
    /// The contacts that work for the client.
    /// </summary>
    public virtual ICollection<ClientPostRelation> ClientPostRelations { get; set; } = new List<ClientPostRelation>();

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// What the client's contacts said they need.
    /// </summary>
    public virtual ICollection<ClientNeed> ClientNeeds { get; set; } = new List<ClientNeed>();

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    /// <summary>
    /// The contact who decides for the client.
    /// </summary>
    public virtual Contact DecisionMaker { get; set; }

    public virtual int? DecisionMakerId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual QualityDepartmentStatus QualityDepartmentStatus { get; set; }

    public virtual Employee OfficeManager { get; set; }

    public virtual Common.Enums.ClientType ClientType { get; set; }
}
