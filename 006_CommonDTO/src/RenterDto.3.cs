using Common.Resources;
using Common.Enums;
using CALVIREL.Common.Interfaces.Abstract.OtherEntities;
using System.Reflection.Metadata;
using System.Runtime.Versioning;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Common.DTO
{
    #region DTO

    /// <summary>
    /// Flattened strings such as CountryName or ActivityKindName sit beside the SimpleDto
    /// references with matching prefixes. Nothing here keeps them in step, so whoever fills one
    /// must fill the other.
    /// </summary>
    public class HoldingDto
    {
        /// <summary>
        /// Вид деятельности
        /// </summary>
        public SimpleDto ActivityKind { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        public SimpleDto Country { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        public SimpleDto City { get; set; }

        /// <summary>
        /// Кол-во сотрудников
        /// </summary>
        public int? NumberOfEmployees { get; set; }

        /// <summary>
        /// Оборот денежных средств
        /// </summary>
        public decimal? CirculationOfMoney { get; set; }

        public string ActivityKindName { get; set; }

        public string ActivityKindRubricLevel1 { get; set; }

        public string ActivityKindRubricLevel2 { get; set; }

        public string ActivityKindRubricLevel3 { get; set; }

        public string ActivityKindCustomerTypeClientTypeGroupName { get; set; }

        public string ActivityKindCustomerTypeName { get; set; }

        public string ActivityKindCustomerTypeEntityUrl { get; set; }

        public string ActivityKindCustomerTypeTransportWayTypeOrderType { get; set; }

        public string ActivityKindCustomerTypeTransportWayTypeName { get; set; }

        public string ActivityKindCustomerTypePriorityName { get; set; }

        public string CountryName { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Имя CreatedBy
        /// </summary>
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Ссылка на анкету createdBy
        /// </summary>
        public string CreatedByCardUrl { get; set; }

        /// <summary>
        /// Ответственный
        /// </summary>
        public SimpleDto Responsible { get; set; }

        /// <summary>
        /// Имя Responsible
        /// </summary>


        public string ResponsibleInitials { get; set; }
        /// <summary>
        /// Ссылка на анкету ответсвенного
        /// </summary>
        public string ResponsibleCardUrl { get; set; }

        /// <summary>
        /// Ссылка на сайт арендатора
        /// </summary>
        public string Site { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Количество офис - клиентов в холдинге
        /// </summary>
        public int ClientCount { get; set; }

        /// <summary>
        /// Статусы в которых есть клиенты
        /// </summary>
        public List<int> FromStatus { get; set; }

        /// <summary>
        /// Город, Страна
        /// </summary>
        public string CityCountryName { get; set; }



        public SimpleDto Priority { get; set; }

        public string CityMacroregionNameRus { get; set; }
        public string CityMicroregionName { get; set; }
        public string CityName { get; set; }
        public string PriorityName { get; set; }
        /// <summary>
        /// Not nullable, so when unset it stays 0, and that cannot be told apart from a real
        /// priority of 0.
        /// </summary>
        public int PriorityPriority { get; set; }
        public string PriorityColorColorValue { get; set; }

        /// <summary>
        /// Ссылка в вики
        /// </summary>
        public string WikiLink { get; set; }
    }

    public class PipelineEntityDto
    {
        public SimpleDto PipelineStatus { get; set; }
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        /// <summary>
        /// Read-only and derived from PipelineStatus, so it is null whenever PipelineStatus is
        /// null. Set PipelineStatus to change it. System.Text.Json writes it but never reads it
        /// back.
        /// </summary>
        public int? PipelineStatusId => PipelineStatus?.Id;
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public string ShortCardView { get; set; }
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Read-only. It gives the enum member's name, and an undefined value comes out as its
        /// number in text.
        /// </summary>
        public string EntityTypeToString => EntityType.ToString();


        /// <summary>
        /// Дата и время смены статуса в воронке
        /// </summary>
        public DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Кто сменил статус в воронке
        /// </summary>
        public string? StatusChangedBy { get; set; }
    }

    public class SimpleDto : BaseDto
    {
        public SimpleDto(int id)
        : base(id)
        {

        }

        public SimpleDto(int id, string? text) 
        : base(id, text)
        {
            
        }

        /// <summary>
        /// Passes a null id, text and link to the base. System.Text.Json and other serializers that
        /// need a public parameterless constructor use this one.
        /// </summary>
        public SimpleDto()
        : base (null, null, null)
        { 

        }

        /// <summary>
        /// The only constructor taking a nullable id and a link; the others require an int id.
        /// </summary>
        public SimpleDto(int? id, string? text, string? entityLink)
        : base(id, text, entityLink) { }


        /// <summary>
        /// Kept apart from the text passed to the base constructors; none of them sets it.
        /// </summary>
        public string? Name { get; set; }
    }

    public class PlacementDto : BaseDto
    {
        public SimpleDto Building { get; set; }
        public SimpleDto Country { get; set; }
        public SimpleDto City { get; set; }
        public SimpleDto Area { get; set; }
        /// <summary>
        /// Not nullable, so an unset start date is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime BeginDate { get; set; }
        public SimpleDto Holding { get; set; }
        public SimpleDto Renter { get; set; }
        public SimpleDto Employee { get; set; }

        public string BuildingName { get; set; }
        public string CountryName { get; set;}
        public string CityName { get; set;}
        public string AreaName { get; set;}
        public string HoldingName { get; set;}
        public string RenterName { get; set;}
        public string EmployeeName { get;set; }
        public double? SquareGross { get; set; }
        public double? Square { get; set; }
        public decimal? MetrPrice { get; set; }
        public SimpleDto BuildingCompanyBuildingClass { get; set; }
        public SimpleDto BuildingBuildingObject { get; set; }
        public SimpleDto BuildingBuildingObjectType { get; set; }
        public string? BuildingCompanyBuildingClassName { get; set; }
        public string? BuildingBuildingObjectTypeName { get; set; }
        public string? BuildingBuildingObjectLongName { get; set; }
        public string BuildingCountryName { get; set; }
        public string BuildingBuildingObjectEntityUrl { get; set; }
        public string BuildingCompanyBuildingClassName1 { get;set; }
        public string BuildingCompanyBuildingClassGroupName { get; set; }
        public string BuildingCompanyBuildingClassClassbGroupName { get; set; }

    }

    public class RoomTypeGroupDto
    {
        public int? RoomTypeGroupId { get; set; }
        public string RoomTypeGroupName { get; set; }
        /// <summary>
        /// Typed by interface. System.Text.Json writes only the members declared on IRoomType and
        /// cannot create the elements when reading without extra handling.
        /// </summary>
        public List<IRoomType> RoomType { get; set; }
    }

    /// <summary>
    /// When written through RenterContext, every property holding its default is left out: null
    /// strings and references, ClientCount or PriorityPriority of 0, and CreatedOn of
    /// DateTime.MinValue. IsFilled is skipped only when null, so false is still written. Readers
    /// must treat a missing member as that default.
    /// </summary>
    public class RenterDto : BaseDto
    {

        public SimpleDto ActivityKind { get; set; }
        public SimpleDto Country { get; set; }
        public SimpleDto City { get; set; }
        public SimpleDto Priority { get; set; }
        public string FacilitatorCode { get; set; }
        public string FacilitatorGlobalCode { get; set; }
        public string Site { get; set; }
        public string Email { get; set; }
        public string WikiLink { get; set; }

        public string ActivityKindName { get; set; }
        public string ActivityKindRubricLevel1 { get; set; }
        public string ActivityKindRubricLevel2 { get; set; }
        public string ActivityKindRubricLevel3 { get; set; }
        public string ActivityKindCustomerTypeClientTypeGroupName { get; set; }
        public string ActivityKindCustomerTypeName { get; set; }
        public string ActivityKindCustomerTypeEntityUrl { get; set; }
        public string ActivityKindCustomerTypeTransportWayTypeOrderType { get; set; }
        public string ActivityKindCustomerTypeTransportWayTypeName { get; set; }
        public string ActivityKindCustomerTypePriorityName { get; set; }
        public string CountryName { get; set; }
        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrl { get; set; }
        public SimpleDto Responsible { get; set; }
        public string ResponsibleInitials { get; set; }
        public string ResponsibleCardUrl { get; set; }
        public DateTime CreatedOn { get; set; }
        public int ClientCount { get; set; }
        /// <summary>
        /// A single string here, while HoldingDto keeps FromStatus as a list of ints, so values
        /// can't be copied across as they stand.
        /// </summary>
        public string? FromStatus { get; set; }
        public string? FromStatusColor { get; set; }
        public string? CityCountryName { get; set; }
        public string CityMacroregionNameRus { get; set; }
        public string CityMicroregionName { get; set; }
        public string CityName { get; set; }
        public SimpleDto Holding { get; set; }
        public string? HoldingName { get; set; }
        public string PriorityName { get; set; }
        public int PriorityPriority { get; set; }
        public string PriorityColorColorValue { get; set; }
        public bool? IsFilled { get; set; }


    }

    #endregion DTO

    #region Contextes

    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<RenterDto>))]
    internal sealed partial class RenterContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }

    #endregion Contextes
}
