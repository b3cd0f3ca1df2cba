/*
 * Gives the ticket, pipeline and base DTOs their JSON-named properties, and declares
 * SituationContext, a source-generated System.Text.Json context for lists of SituationDto that
 * omits default values (null, zero, false) when writing. Most properties only read and write a
 * backing field with no checks. The rest are read-only views computed on every read from other
 * properties: yes/no labels, joined project names, HTML badge links to ticket edit pages, a date
 * range, entity type labels and a cost total. Because they are computed on read, the order in
 * which related properties are set does not matter. Name, colour, initials and card link strings
 * are stored separately and never derived from their related objects.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<SituationDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SituationContext :  System.Text.Json.Serialization.JsonSerializerContext { }

    /// <summary>
    /// DTO для представления Тикета
    /// </summary>
    public partial class TicketDto : BaseTicketDto
    {
        /// <summary>
        /// Text
        /// </summary>
        [JsonPropertyName(name: "Result")]
        public string Result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// NeedTestingToString reads this flag. When serialized through SituationContext, false is
        /// the default and the property is omitted from the output.
        /// </summary>
        [JsonPropertyName(name: "NeedTesting")]
        public bool NeedTesting
        {
            get { return _needTesting; }
            set { _needTesting = value; }
        }
        /// <summary>
        /// Справочник
        /// </summary>
        [JsonPropertyName(name: "Priority")]
        public SimpleDto Priority
        {
            // PriorityName and PriorityColorColorValue are separate stored strings, so assigning a
            // new Priority leaves them as they were until the caller updates them too.
            get { return _priority; }
            set { _priority = value; }
        }


        /// <summary>
        /// Проекты, Договора, Этапы - оплаты
        /// </summary>
        [JsonPropertyName(name: "TicketProjects")]
        public ICollection<TicketProjectShortDto>? TicketProjects
        {
            // The backing field may be null. TicketProjectToString treats null and an empty
            // collection alike.
            get { return _ticketProjectsDto; }
            set { _ticketProjectsDto = value; }
        }

        /// <summary>
        /// Является ли тикет приватным?
        /// </summary>
        [JsonPropertyName(name: "Private")]
        public bool Private
        {
            get
            {
                return _private;
            }
            set
            {
                _private = value;
            }
        }

        /// <summary>
        /// Является ли тикет вехой?
        /// </summary>
        [JsonPropertyName(name: "IsMilestone")]
        public bool IsMilestone
        {
            get { return _isMilestone; }
            set { _isMilestone = value; }
        }

        /// <summary>
        /// Новый комментарий
        /// </summary>
        [JsonPropertyName(name: "NewTicketComment")]
        public TicketCommentDto? NewTicketComment
        {
            get { return _newTicketComment; }
            set { _newTicketComment = value; }
        }

        /// <summary>
        /// Шаблон
        /// </summary>
        [JsonPropertyName(name: "Template")]
        public TicketTemplateDto? Template
        {
            get { return _template; }
            set { _template = value; }
        }

        /// <summary>
        /// Отдел
        /// </summary>
        [JsonPropertyName(name: "Department")]
        public SimpleDto? Department
        {
            get { return _department; }
            set { _department = value; }
        }


        /// <summary>
        /// Затраты в часах на разработку со стороны отправителя
        /// </summary>
        [JsonPropertyName(name: "InitiatorForecastCosts")]
        public int InitiatorForecastCosts
        {
            // This is one of the three terms that TotalCosts adds up. No range check is made, so a
            // negative value lowers the total.
            get { return _initiatorForecastCosts; }
            set { _initiatorForecastCosts = value; }
        }
        /// <summary>
        /// Затраты в часах на разработку со стороны исполнителя
        /// </summary>
        [JsonPropertyName(name: "ContractorForecastCosts")]
        public int ContractorForecastCosts
        {
            get { return _contractorForecastCosts; }
            set { _contractorForecastCosts = value; }
        }

        /// <summary>
        /// TotalCosts reads this through the property, not the field, so an override in a subclass
        /// also changes the total.
        /// </summary>
        [JsonPropertyName(name: "IndependentForecastCosts")]
        public virtual int IndependentForecastCosts
        {
            get { return _independentForecastCosts; }
            set { _independentForecastCosts = value; }
        }

        /// <summary>
        /// Затраты в часах до конца разработки
        /// </summary>
        [JsonPropertyName(name: "ForecastUntilEndTicketCosts")]
        public virtual int ForecastUntilEndTicketCosts
        {
            // This value is not part of TotalCosts.
            get { return _forecastUntilEndTicketCosts; }
            set { _forecastUntilEndTicketCosts = value; }
        }

        /// <summary>
        /// Суммарные затраты
        /// </summary>
        [JsonPropertyName(name: "TotalCosts")]
        public int TotalCosts
        {
            // The total is recomputed on every read from the three forecast properties, not from a
            // stored value. For example, 10 + 20 + 5 gives 35. CurrentTicketCosts and
            // ForecastUntilEndTicketCosts are left out.
            get { return InitiatorForecastCosts + ContractorForecastCosts + IndependentForecastCosts;}
            set { _totalCosts = value; }
        }

        /// <summary>
        /// Затраты в часах на текущем этапе
        /// </summary>
        [JsonPropertyName(name: "CurrentTicketCosts")]
        public int CurrentTicketCosts
        {
            // This value is stored only. No computed property in this class reads it.
            get { return _currentTicketCosts; }
            set { _currentTicketCosts = value; }
        }

        /// <summary>
        /// Список предыдущих тикетов
        /// </summary>
        [JsonPropertyName(name: "PreviousTickets")]
        public ICollection<TicketShortDto>? PreviousTickets
        {
            // PreviousTicketsLinks renders this collection as HTML.
            get { return _previousTickets; }
            set { _previousTickets = value; }
        }
        /// <summary>
        /// Список  последующих тикетов
        /// </summary>
        [JsonPropertyName(name: "FutureTickets")]
        public ICollection<TicketShortDto>? FutureTickets
        {
            // The backing field is _tickets. FutureTicketsLinks renders it as HTML.
            get { return _tickets; }
            set { _tickets = value; }
        }
        /// <summary>
        /// Список этапов
        /// </summary>
        [JsonPropertyName(name: "CheckListUnits")]
        public ICollection<CheckListUnitDto>? CheckListUnits
        {
            get { return _checkListUnits; }
            set { _checkListUnits = value; }
        }


        /// <summary>
        /// Строковое значение {@link #NeedTesting NeedTesting}
        /// </summary>
        [JsonPropertyName(name: "NeedTestingToString")]
        public string NeedTestingToString
        {
            get
            {
                // Maps the flag to one of two fixed Russian labels, yes or no. The property has no
                // setter, so JSON input cannot set it.
                return NeedTesting ? "да" : "нет";
            }
        }


        /// <summary>
        /// Строковое представление {@link #Priority Priority}
        /// </summary>
        [JsonPropertyName(name: "PriorityName")]
        public string PriorityName
        {
            // The ! only silences the nullable warning. Whatever the field holds, null included,
            // is returned as is.
            get => _priorityName!;
            set => _priorityName = value;
        }

        /// <summary>
        /// This colour is stored, not read from Priority, so it must be kept in step with Priority
        /// by whoever fills the DTO.
        /// </summary>
        [JsonPropertyName(name: "PriorityColorColorValue")]
        public string PriorityColorColorValue
        {
            get => _priorityColorColorValue!;
            set => _priorityColorColorValue = value;
        }

        /// <summary>
        /// Строковое представление {@link #TicketProjects TicketProjects}
        /// </summary>
        [JsonPropertyName(name: "TicketProjectToString")]
        public string TicketProjectToString
        {
            get
            {
                // Both a null and an empty collection fall through to the fallback label.
                if (TicketProjects != null && TicketProjects.Count > 0)
                {
                    // Names are joined with UiConstants.ListDelimeter. Projects named Alpha and
                    // Beta give Alpha, then the delimiter, then Beta. string.Join turns a null
                    // name into an empty segment.
                    return string.Join(UiConstants.ListDelimeter, TicketProjects.Select(project => project.Name));
                }

                // Returns the same no label that NeedTestingToString uses for false.
                return "нет";
            }
        }

        /// <summary>
        /// Представление из класса {@link #Period Period}
        /// </summary>
        [JsonPropertyName(name: "Period")]
        public string? Period
        {
            // This is a separate settable property that hides BaseTicketDto.Period and does not
            // override it. Code holding a TicketDto reads the stored string, while code holding a
            // BaseTicketDto reference reads the computed date range.
            get => _period;
            set => _period = value;
        }


        /// <summary>
        /// Строковое представление {@link #Template Template}
        /// </summary>
        [JsonPropertyName(name: "TemplateToString")]
        public string? TemplateToString
        {
            get
            {
                // A missing template gives null, not a fallback label as TicketProjectToString
                // does.
                if (Template != null)
                {
                    return Template.Name;
                }
                return null;

            }
        }

        /// <summary>
        /// Ссылки {@link #PreviousTickets ПредыдущихТикетов}
        /// </summary>
        [JsonPropertyName(name: "PreviousTicketsLinks")]
        public string? PreviousTicketsLinks
        {
            get
            {
                // A null or empty collection gives an empty string, not the no label used
                // elsewhere.
                if (PreviousTickets != null && PreviousTickets.Count > 0)
                {
                    List<string> links = new List<string>();
                    foreach (var item in PreviousTickets)
                    {
                        // Each badge points to /Ticket/Edit/ followed by the ticket Id. The name
                        // is HTML-encoded, so markup in a ticket name is shown as text and not
                        // rendered.
                        links.Add($"<a class=\"mb-1 badge bg-secondary text-decoration-none align-self-start\" href=\"/Ticket/Edit/{item.Id}\">{System.Net.WebUtility.HtmlEncode(item.Name)}</a>");
                    }
                    // The anchors are joined with no separator. Tickets 3 and 8 give two anchor
                    // elements back to back.
                    string result = string.Join("", links);
                    return result;
                }

                return "";
            }
        }

        /// <summary>
        /// Ссылки {@link #FutureTickets БудущиеТикеты}
        /// </summary>
        [JsonPropertyName(name: "FutureTicketsLinks")]
        public string? FutureTicketsLinks
        {
            get
            {
                // This mirrors PreviousTicketsLinks. A change to the badge markup has to be made
                // in both getters to keep them alike.
                if (FutureTickets != null && FutureTickets.Count > 0)
                {
                    List<string> links = new List<string>();
                    foreach (var item in FutureTickets)
                    {
                        links.Add($"<a class=\"mb-1 badge bg-secondary text-decoration-none align-self-start\" href=\"/Ticket/Edit/{item.Id}\">{System.Net.WebUtility.HtmlEncode(item.Name)}</a>");
                    }
                    string result = string.Join("", links);
                    return result;
                }

                return "";
            }
        }

        /// <summary>
        /// Конференция из которой создан тикет {@link #Conference Conference}
        /// </summary>
        [JsonPropertyName(name: "Conference")]
        public SimpleDto? Conference
        {
            // ConferenceToString is derived from this property.
            get => _сonference;
            set => _сonference = value;
        }

        /// <summary>
        /// Строковое представление {@link #Conference Conference}
        /// </summary>
        [JsonPropertyName(name: "ConferenceToString")]
        public string? ConferenceToString
        {
            get
            {
                // Returns null when no conference is set.
                return Conference?.Name;
            }
        }

        /// <summary>
        /// Собственное ПО {@link #OwnSoftware OwnSoftware} (FL)
        /// </summary>
        [JsonPropertyName(name: "OwnSoftware")]
        public SimpleDto? OwnSoftware
        {
            get => _ownSoftware;
            set => _ownSoftware = value;
        }


        /// <summary>
        /// Версия ПО, в котором выполняется работа {@link #SoftwareVersion SoftwareVersion}
        /// </summary>
        [JsonPropertyName(name: "SoftwareVersion")]
        public SimpleDto? SoftwareVersion
        {
            get => _softwareVersion;
            set => _softwareVersion = value;
        }

        /// <summary>
        /// Признак наличия лога изменений
        /// </summary>
        [JsonPropertyName(name: "HasChangeLog")]
        public bool HasChangeLog
        {
            get => _hasChangeLog;
            set => _hasChangeLog = value;
        }
    }

    /// <summary>
    /// DTO для представления BaseTicket
    /// </summary>
    public partial class BaseTicketDto
    {
        /// <summary
        /// > Наименование
        /// </summary>
        [JsonPropertyName(name: "Name")]
        public virtual string Name
        {
            // As with other ! getters, null is returned if the field was never assigned.
            get => _name!;
            set => _name = value;
        }

        /// <summary>
        /// Описание
        /// </summary>
        [JsonPropertyName(name: "Description")]
        public virtual string? Description
        {
            get => _description;
            set => _description = value;
        }

        /// <summary>
        /// Инициатор
        /// </summary>
        [JsonPropertyName(name: "Initiator")]
        public virtual EmployeeShortDto Initiator
        {
            // The type is non-nullable, but InitiatorToString uses ?. and so still works when this
            // is null.
            get => _initiator;
            set => _initiator = value;
        }

        /// <summary>
        /// Ответственный
        /// </summary>
        [JsonPropertyName(name: "Responsible")]
        public virtual EmployeeShortDto? Responsible
        {
            // ResponsibleInitials and ResponsibleCardUrlLink are stored separately and are not
            // recomputed when this changes.
            get => _responsible;
            set => _responsible = value;
        }

        /// <summary
        /// > Инициалы ответственного
        /// </summary>
        [JsonPropertyName(name: "ResponsibleInitials")]
        public virtual string? ResponsibleInitials
        {
            get => _responsibleInitials;
            set => _responsibleInitials = value;
        }

        /// <summary>
        /// Новые сотрудники
        /// </summary>
        [JsonPropertyName(name: "NewContractors")]
        public virtual List<EmployeeShortDto> NewContractors
        {
            get => _newContractors;
            set => _newContractors = value;
        }

        /// <summary
        /// > Начало
        /// </summary>
        [JsonPropertyName(name: "DtStart")]
        public virtual DateTime DtStart
        {
            // Period formats this value as the start of its range.
            get => _dtStart;
            set => _dtStart = value;
        }

        /// <summary>
        /// Дата создания
        /// </summary>
        [JsonPropertyName(name: "CreatedOn")]
        public virtual DateTime CreatedOn
        {
            get => _createdOn;
            set => _createdOn = value;
        }

        /// <summary>
        /// Автор
        /// </summary>
        [JsonPropertyName(name: "CreatedByInitials")]
        public virtual string? CreatedByInitials
        {
            // These initials are stored as given and are not computed from any employee object
            // here.
            get => _createdByInitials;
            set => _createdByInitials = value;
        }

        /// <summary>
        /// Ссылка из Карточки { @link #CreatedByInitials Автора }
        /// </summary>
        [JsonPropertyName(name: "CreatedByCardUrlLink")]
        public virtual string? CreatedByCardUrlLink
        {
            get => _createdByCardUrlLink;
            set => _createdByCardUrlLink = value;
        }

        /// <summary>
        /// Окончание
        /// </summary>
        [JsonPropertyName(name: "DtEnd")]
        public virtual DateTime DtEnd
        {
            // Period formats this value as the end of its range, as day.month.four-digit year.
            get => _dtEnd;
            set => _dtEnd = value;
        }

        /// <summary>
        /// Ссылка из Карточки { @link #Responsible Ответственного }
        /// </summary>
        [JsonPropertyName(name: "ResponsibleCardUrlLink")]
        public virtual string? ResponsibleCardUrlLink
        {
            get => _responsibleCardUrlLink;
            set => _responsibleCardUrlLink = value;
        }


        /// <summary>
        /// Ссылка из Карточки { @link #Initiator Инициатора }
        /// </summary>
        [JsonPropertyName(name: "InitiatorCardUrlLink")]
        public virtual string? InitiatorCardUrlLink
        {
            get => _initiatorCardUrlLink;
            set => _initiatorCardUrlLink = value;
        }

        /// <summary>
        /// Статус { @link Статус}
        /// </summary>
        [JsonPropertyName(name: "Status")]
        public virtual TicketStatus Status
        {
            // The enum value 0 is the default, so SituationContext omits it when writing.
            get => _status;
            set => _status = value;
        }

        /// <summary
        /// > Тип
        /// </summary>
        [JsonPropertyName(name: "TicketType")]
        public virtual TicketType TicketType
        {
            get => _ticketType;
            set => _ticketType = value;
        }

        /// <summary>
        /// Право редактирования
        /// </summary>
        [JsonPropertyName(name: "ForEdit")]
        public virtual bool ForEdit
        {
            // When false, this flag is omitted by SituationContext because false is the default.
            get => _forEdit;
            set => _forEdit = value;
        }

        /// <summary
        /// > Строковое представление { @link #Initiator Инициатора}
        /// </summary>
        [JsonPropertyName(name: "InitiatorToString")]
        public string? InitiatorToString => Initiator?.Name;

        /// <summary
        /// > Строковое представление { @link #Responsible Ответственного}
        /// </summary>
        [JsonPropertyName(name: "ResponsibleToString")]
        public string? ResponsibleToString => Responsible?.Name;

        /// <summary
        /// > Представление из класса { @link #Period Period}
        /// </summary>
        [JsonPropertyName(name: "Period")]
        public virtual String? Period => $"{DtStart:dd.MM.yyyy} - {DtEnd:dd.MM.yyyy}";

        /// <summary>
        /// @see {@link #Observers Наблюдатели}
        /// </summary>
        [JsonPropertyName(name: "Observers")]
        public virtual List<EmployeeShortDto>? Observers
        {
            // ObserversToString and ObserversToStringForEdit are stored strings, not built from
            // this list, so they must be refreshed by the caller when observers change.
            get => _observers;
            set => _observers = value;
        }

        [JsonPropertyName(name: "ObserversToString")]
        public string ObserversToString
        {
            // The getter returns the field as is, null included, despite the non-nullable type.
            get => _observersToString!;
            set => _observersToString = value;
        }

        [JsonPropertyName(name: "ObserversToStringForEdit")]
        public string ObserversToStringForEdit
        {
            get => _observersToStringForEdit!;
            set => _observersToStringForEdit = value;
        }
    };

    public partial class PipelineEntityDto
    {
        //Переопределено только для того чтобы изменить [JsonIgnore] на [JsonPropertyName(name: "PipelineStatus")]
        [JsonPropertyName(name: "PipelineStatus")]
        public virtual SimpleDto? PipelineStatus
        {
            // PipelineStatusId is derived from the backing field behind this property.
            get { return _pipelineStatus; }
            set { _pipelineStatus = value; }
        }

        /// <summary>
        /// This name is stored separately and is not read from PipelineStatus.
        /// </summary>
        [JsonPropertyName(name: "PipelineStatusName")]
        public virtual string? PipelineStatusName
        {
            get { return _pipelineStatusName; }
            set { _pipelineStatusName = value; }
        }

        [JsonPropertyName(name: "PipelineStatusPipelineName")]
        public virtual string? PipelineStatusPipelineName
        {
            get { return _pipelineStatusPipelineName; }
            set { _pipelineStatusPipelineName = value; }
        }

        [JsonPropertyName(name: "PipelineStatusColorHex")]
        public virtual string PipelineStatusColorHex
        {
            get { return _pipelineStatusColorHex; }
            set { _pipelineStatusColorHex = value; }
        }

        /// <summary>
        /// Nullable, so an unknown state stays apart from false. SituationContext omits null when
        /// writing.
        /// </summary>
        [JsonPropertyName(name: "PipelineStatusIsEnd")]
        public virtual Boolean? PipelineStatusIsEnd
        {
            get { return _pipelineStatusIsEnd; }
            set { _pipelineStatusIsEnd = value; }
        }


        [JsonPropertyName(name: "PipelineStatusId")]
        public int? PipelineStatusId
        {
            get
            {
                // Reads the field, not the virtual property, so an override of PipelineStatus in a
                // subclass does not affect this Id. The result is null when no status is set.
                return _pipelineStatus?.Id;
            }
        }

        [JsonPropertyName(name: "PipelineId")]
         public int? PipelineId 
        {
            // This is stored independently and is not derived from PipelineStatus.
            get { return _pipelineId; }
            set { _pipelineId = value; }
        }

        [JsonPropertyName(name: "PipelineStatusToDo")]
        public string PipelineStatusToDo
        {
            get { return _pipelineStatusToDo; }
            set { _pipelineStatusToDo = value; }
        }

        /// <summary>
        /// Строковое представление своства PipelineStatus
        /// </summary>
        [JsonPropertyName(name: "ShortCardView")]
        public virtual string? ShortCardView
        {
            // This is stored as given. Nothing in this class derives it from PipelineStatus.
            get => _shortCardView;
            set => _shortCardView = value;
        }

        [JsonPropertyName(name: "EntityType")]
        public EntityType EntityType
        {
            get { return _entityType; }
            set { _entityType = value; }
        }

        [JsonPropertyName(name: "EntityTypeToString")]
        public string EntityTypeToString
        {
            get
            {
                // Six entity types map to fixed Russian labels. Any other value falls back to the
                // enum member name, or to its number when the value is not a defined member.
                return EntityType switch
                {
                    EntityType.Ticket => "Тикет",
                    EntityType.ExpenseRequest => "Заявка на расход",
                    EntityType.VacationRequest => "Заявка на отпуск",
                    EntityType.ValueRequest => "Заявка на выделение ФВ",
                    EntityType.PaymentRequest => "Заявка на оплату",
                    EntityType.PaymentRequestCommon => "Главная заявка на оплату",
                    _ => EntityType.ToString()
                };
            }
        }

        /// <summary>
        /// Null means no status change has been recorded in this DTO.
        /// </summary>
        [JsonPropertyName(name: "StatusChangedOn")]
        public virtual DateTime? StatusChangedOn
        {
            get { return _statusChangedOn; }
            set { _statusChangedOn = value; }
        }

        [JsonPropertyName(name: "StatusChangedBy")]
        public virtual string? StatusChangedBy
        {
            get { return _statusChangedBy; }
            set { _statusChangedBy = value; 
            }
        }
    }

    public partial class SimpleDto
    {
        /// <summary>
        /// Наименование
        /// </summary>
        [JsonPropertyName(name: "Name")]
        public virtual string Name
        {
            // The ! suppresses the warning only. An unset name is returned as null.
            get { return _name!; }
            set { _name = value; }
        }
    }

    public partial class BaseDto
    {
        /// <summary>
        /// Идетификатор
        /// </summary>
        [JsonPropertyName(name: "Id")]
        public virtual int Id
        {
            get { return _id!; }
            set { _id = value; }
        }

        /// <summary>
        /// Текст для входа в систему
        /// </summary>
        [JsonPropertyName(name: "Text")]
        public virtual string Text => $"{Id}";

        /// <summary>
        /// Строковое представление { @link #Id Id}
        /// </summary>
        [JsonPropertyName(name: "IdToString")]
        [System.Text.Json.Serialization.JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.Always)]
        public string IdToString => $"{Id}";

        /// <summary>
        /// Ссылка на сущность по идентификатору
        /// </summary>
        [JsonPropertyName(name: "EntityLink")]
        public virtual string EntityLink
        {
            // EntityLink and EntityUrl are both stored strings. Nothing in this class builds them
            // from Id.
            get => _entityLink!;
            set => _entityLink = value;
        }

        /// <summary>
        /// Ссылка на сущность
        /// </summary>
        [JsonPropertyName(name: "EntityUrl")]
        public virtual string EntityUrl
        {
            get => _entityUrl!;
            set => _entityUrl = value;
        }

        /// <summary>
        /// Признак создания новой записи
        /// </summary>
        [JsonPropertyName(name: "IsNew")]
        [System.Text.Json.Serialization.JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.Always)]
        public bool IsNew { get; set; }
    }
}
