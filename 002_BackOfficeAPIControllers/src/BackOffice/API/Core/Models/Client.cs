namespace BackOffice.API.Core.Models;

/// <summary>
/// Клиент: a person's or organisation's card; an employee's own card holds the employee's full name.
/// </summary>
public class Client : BaseModel, Interfaces.IGeneralPipelineEntity
{
    public virtual string Name { get; set; }

    public override string EntityUrl => $"/Client/EditClient/{Id}";

    public override string EntityText => Name;

    /// <summary> The client's username tag (its source's prefix and the name it came under). </summary>
    public virtual string Username { get; set; }

    /// <summary> The employee who serves the client's delivery orders. </summary>
    public virtual Employee DeliveryManager { get; set; }

    /// <summary>
    /// The client's sales manager (Менеджер отдела продаж), whose "Мои клиенты" list it, and his id.
    /// </summary>
    public virtual Employee SalesManager { get; set; }

    public virtual int? SalesManagerId { get; set; }

    /// <summary>
    /// The carrier's fuel price per litre and its rate two (the litres its rate counts), read by the cabinet's reduced rate.
    /// </summary>
    public virtual decimal? FuelPrice { get; set; }

    public virtual decimal? RateTwo { get; set; }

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

    /// <summary>
    /// The client's orders (of every kind).
    /// </summary>
    public virtual IList<BaseOrder> Orders { get; set; } = new List<BaseOrder>();

    /// <summary>
    /// The contracts whose client this is.
    /// </summary>
    public virtual IList<Contract> Contracts { get; set; } = new List<Contract>();

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// What the client's contacts said they need.
    /// </summary>
    public virtual ICollection<ClientNeed> ClientNeeds { get; set; } = new List<ClientNeed>();

    /// <summary> The client's deals. </summary>
    public virtual ICollection<BaseDeal> Deals { get; set; } = new List<BaseDeal>();

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    /// <summary>
    /// The contact who decides for the client.
    /// </summary>
    public virtual Contact DecisionMaker { get; set; }

    public virtual int? DecisionMakerId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual QualityDepartmentStatus QualityDepartmentStatus { get; set; }

    public virtual Employee OfficeManager { get; set; }

    /// <summary>
    /// The same column as OfficeManager.
    /// </summary>
    public virtual int? OfficeManagerId { get; set; }

    /// <summary>
    /// The client is a transport company (ТК).
    /// </summary>
    public virtual bool TransportCompany { get; set; }

    /// <summary>
    /// The client's card holds the minimum data set (МНД).
    /// </summary>
    public virtual bool MinimumDataSet { get; set; }

    /// <summary>
    /// The client's constant-order statuses, per city and period.
    /// </summary>
    public virtual IList<ClientConstOrdersStatus> ConstOrdersStatuses { get; set; } = new List<ClientConstOrdersStatus>();

    public virtual Common.Enums.ClientType ClientType { get; set; }

    /// <summary>
    /// The group of companies the client belongs to.
    /// </summary>
    public virtual Holding Holding { get; set; }

    public virtual int? HoldingId { get; set; }

    /// <summary>
    /// The client is a carrier (a producer of our rides).
    /// </summary>
    public virtual bool IsProducer { get; set; }

    /// <summary>
    /// The client has a kind of general producer.
    /// </summary>
    public virtual bool IsGeneralProducer => TypeIsGeneralProducerId != null;

    /// <summary>
    /// The company name as the vehicle lists show it.
    /// </summary>
    public virtual string CompanyNameCorrected => Name?.Trim();

    /// <summary>
    /// The client's site; SiteCanFind: the site was set by hand (from a lead's card), so it can be looked up.
    /// </summary>
    public virtual string Site { get; set; }

    public virtual bool SiteCanFind { get; set; }

    public virtual Common.Enums.UsersHiredTransportForDeliveries UsersHiredTransportForDeliveries { get; set; }

    /// <summary>
    /// The supplier's parkings.
    /// </summary>
    public virtual IList<Parking> Parkings { get; set; } = new List<Parking>();

    /// <summary>
    /// The client's legal entities.
    /// </summary>
    public virtual IList<LegalEntity> LegalEntities { get; set; } = new List<LegalEntity>();

    /// <summary>
    /// Тип поставщика запчастей и СТО: set for the clients that supply spare parts and service.
    /// </summary>
    public virtual TypeSupplierSparePartAndService TypeSupplierSparePartAndService { get; set; }

    public virtual int? TypeSupplierSparePartAndServiceId { get; set; }

    /// <summary>
    /// Расчетная месячная выручка в национальной валюте страны.
    /// </summary>
    public virtual decimal? MonthlyIncomePotential { get; set; }

    /// <summary>
    /// The profit of the client's rides of the last twelve months (their prices less their carriers' prices), kept by the
    /// monthly UpdateClientYearlyProfit job for the client grid.
    /// </summary>
    public virtual decimal YearlyProfit { get; set; }

    /// <summary>
    /// Сегмент; SegmentName: the segment's name typed by hand when no segment is chosen.
    /// </summary>
    public virtual ClientSegment Segment { get; set; }

    public virtual int? SegmentId { get; set; }

    public virtual string SegmentName { get; set; }

    /// <summary>
    /// The client's contacts are checked: SMS may be sent to them.
    /// </summary>
    public virtual bool AllowSms { get; set; }

    /// <summary>
    /// The client refused us ("Отказано").
    /// </summary>
    public virtual bool Refused { get; set; }

    /// <summary>
    /// Тип клиента, внимание поставщику, чей портфель, способ и регулярность обработки портфеля (set by the mass operations).
    /// </summary>
    public virtual CustomerType CustomerType { get; set; }

    /// <summary>
    /// The same column as CustomerType.
    /// </summary>
    public virtual int? CustomerTypeId { get; set; }

    /// <summary>
    /// The CRM events bound to the client (crm_base_event_client).
    /// </summary>
    public virtual IList<CrmBaseEvent> CrmEvents { get; set; } = new List<CrmBaseEvent>();

    /// <summary>
    /// The client's e-mail: the first e-mail contact info of its contacts, the main contact's first.
    /// </summary>
    public virtual string GetEmail => ClientPostRelations.Where(r => r.Contact != null)
        .OrderByDescending(r => r.IsMain)
        .SelectMany(r => r.Contact.ContactInfos)
        .FirstOrDefault(i => i.ContactInfoTypeId == (int)Common.Enums.ContactType.Email)?.ContactData;

    public virtual SupplierAttention SupplierAttention { get; set; }

    public virtual Employee WhosePortfolioClient { get; set; }

    public virtual PortfolioProcessingMethod PortfolioProcessingMethod { get; set; }

    public virtual UpdateCycle PortfolioProcessingRegularity { get; set; }

    /// <summary>
    /// The client's status changes (PipelineTrace rows of EntityType.Client).
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    /// <summary>
    /// The name with the client's city and the city's region, as the pick lists show it: "Name (City, Region)".
    /// </summary>
    /// <summary>
    /// The client's name as the mails show it (trimmed).
    /// </summary>
    public virtual string SmartFullName => CompanyNameCorrected;

    public virtual string NameWithCityAndRegion
    {
        get
        {
            var place = string.Join(", ", new[] { City?.Name, City?.Microregion?.Name }.Where(p => !string.IsNullOrEmpty(p)));
            return place.Length == 0 ? Name : $"{Name} ({place})";
        }
    }

    /// <summary> The employee who added the client (a request's journal for a client lists the ones an employee added). </summary>
    public virtual Employee Author { get; set; }

    /// <summary> The same column as Author. </summary>
    public virtual int? AuthorId { get; set; }

    /// <summary> The calculation request the client came with. </summary>
    public virtual BaseCalculationRequest CalculationRequest { get; set; }
}

