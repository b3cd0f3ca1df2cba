/*
 * Backs the project-template endpoints: editing a stage's predecessor list, building the stage,
 * ticket-template and customization model for the stage map and the ticket library, duplicating
 * and deleting templates, and listing, checking and saving country codes on templates. Most reads
 * run in read-only stateless sessions from the base controller, each wrapped in a TimedLogAction,
 * and their exceptions are logged and swallowed, so an endpoint still returns whatever part of the
 * model was filled. ComboModel and CommonComboModel fill the ProjectTemplateComboModel in two
 * separate phases, and the customization phase reads model.Units set by the first. For country
 * codes, SapCodeParse checks pasted lines and returns rows with Code and Error, and
 * SapCodeParseSave writes back only rows whose Error is empty.
 */
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using Utils.Kendo.Models.Old;
using Utils.Kendo.RequestModel;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Logging;
using Common.Options;
using BackOffice.API.Core.Internal;
using BackOffice.API.Core.Utils;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http.Features;
using System.Threading.Tasks;
using BackOffice.API.Core.Services.HR.Interfaces;
using UserClaimType = Common.DTO.UserClaimType;

namespace BackOffice.API.Controllers {
    public partial class ProjectTemplateController : BaseDictionaryController<ProjectTemplate, ProjectTemplateDto, ProjectTemplateFilterDto, ProjectTemplateDto> {
        /// <summary>
        /// Replaces the predecessor stages of the active unit for one ticket template inside a
        /// project template. It also clears the matching rows of
        /// metadata_projectsettings_ticketsequences, all in one WithTransaction call. For example,
        /// with previous predecessors {3, 5} and ids {5, 8}: rows for ticket 3 are deleted by the
        /// first loop, rows for ticket 8 by the second, and rows for ticket 5 whose prevticketid is
        /// neither 5 nor 8 by the third.
        /// </summary>
        [HttpPut]
        [Route("api/project-template/{projectId:int}/{ticketTemplateId:int}")]
        [Authorize(Roles = $"{Role.BackOffice},{Role.ProjectEditor}")]
        public IActionResult UpdateTicketTemplates(int projectId, int ticketTemplateId, [FromBody] List<int> ids) {
            WithTransaction(session => {
                // Collects the distinct predecessor ids across every active unit matching the
                // project and ticket template. Previous is fetched eagerly before SelectMany, so
                // it is read from the loaded units.
                var previousIds = session
                    .Query<ProjectTemplateUnit>()
                    .Where(i => i.ProjectTemplateId == projectId && i.TicketTemplateId == ticketTemplateId && !i.IsCancelled)
                    .FetchProperties(i => i.Previous)
                    .ToList()
                    .SelectMany(i => i.Previous)
                    .Select(i => i.Id)
                    .Distinct()
                    .ToList();

                // Ids that are in the stored predecessors but absent from the request lose all
                // their sequence rows for this project template.
                foreach (var id in previousIds.Except(ids)) { //Был в прошлый раз, но исчез сейчас
                    session.CreateSQLQuery(@"delete from metadata_projectsettings_ticketsequences where projecttemplateid = :projectId and ticketid = :ticketId")
                        .SetParameter("projectId", projectId)
                        .SetParameter("ticketId", id)
                        .ExecuteUpdate();
                }

                // A stage newly added as a predecessor has its sequence rows removed, scoped to
                // this project template only.
                foreach (var id in ids.Except(previousIds)) { //Не был в прошлый раз, но появился сейчас
                    session.CreateSQLQuery(@"delete from metadata_projectsettings_ticketsequences where projecttemplateid = :projectId and ticketid = :ticketId")
                        .SetParameter("projectId", projectId)
                        .SetParameter("ticketId", id)
                        .ExecuteUpdate();
                }

                // Ids kept in both sets keep only the sequence rows whose previous ticket is still
                // in the requested list.
                foreach (var id in ids.Intersect(previousIds)) { //Оставили какие-то штуки, которые нужно обновить
                    // SetParameterList expands :prevTicketIds into the SQL IN list, one bound
                    // parameter per requested id.
                    session.CreateSQLQuery(@"delete from metadata_projectsettings_ticketsequences where projecttemplateid = :projectId and ticketid = :ticketId and prevticketid not in (:prevTicketIds)")
                        .SetParameter("projectId", projectId)
                        .SetParameter("ticketId", id)
                        .SetParameterList("prevTicketIds", ids)
                        .ExecuteUpdate();
                }

                // The unit is read again after the raw SQL deletes. Only this first matching unit
                // is changed, even when previousIds came from several units.
                var unit = session
                    .Query<ProjectTemplateUnit>()
                    .Where(i => i.ProjectTemplateId == projectId && i.TicketTemplateId == ticketTemplateId && !i.IsCancelled)
                    .FetchProperties(i => i.Previous)
                    .FirstOrDefault();

                // Predecessors are only added here. The Any check on Id skips ids already linked,
                // so a duplicate id in the request adds that ticket template once.
                foreach (var id in ids) {
                    // Get fetches the TicketTemplate by id so that the entity itself, not just its
                    // id, goes into the Previous collection.
                    var current = session.Get<TicketTemplate>(id);
                    if (!unit.Previous.Any(i => i.Id == id)) //предыдущего этапа нет в юните
                    {
                        unit.Previous.Add(current);
                    }
                }
                // Update receives CurrentUser and runs after all additions, inside the same
                // transaction as the deletes above.
                unit.Update(CurrentUser);
            });
            return Ok();
        }

        /// <summary>
        /// Builds the stage-map model. The first phase loads units, ticket templates and project
        /// links; the second phase builds customization DTOs. Each phase has its own try block, so
        /// a failure in the first phase is logged and the second still runs.
        /// </summary>
        [Authorize(Roles =
            $"{Role.BackOffice},{Role.ProjectEditorWithoutFinance},{Role.ProjectEditor},{Role.ProjectTemplateEditor}")]
        public async Task<IActionResult> ComboModel(ProjectTemplateComboModel model) {
            // настроить поиск по шаблону в зависимости от того из какого контроллера запрос.
            System.Linq.Expressions.Expression<Func<ProjectTemplateUnit, bool>> filter = null;
            // With a selected template, units are limited to those whose ProjectTemplateId is in
            // ids. Without one, filter stays null and is passed as is to GetNodes.
            if (model.ProjectTemplate != null) {
                // The list starts with the selected template's own id and is extended inside the
                // session below.
                var ids = new List<int> { model.ProjectTemplate.Id };
                await WithSessionAsync(async session => {
                    // Loads every unavailable customization with its Excluded items and unit. The
                    // restriction to the selected template is applied in memory by the Where
                    // below.
                    var excluded = await session
                        .Query<TemplateCustomization>()
                        .Where(i => i.IsAvailable == false)
                        .FetchProperties(i => i.Excluded)
                        .FetchProperties(i => i.ProjectTemplateUnit)
                        .List();

                    // Adds the ids of the Excluded items from unavailable customizations whose
                    // unit belongs to the selected template.
                    ids.AddRange(excluded
                        .Where(i => i.ProjectTemplateUnit.ProjectTemplateId == model.ProjectTemplate.Id)
                        .SelectMany(i => i.Excluded.Select(e => e.Id)));
                });
                // The lambda captures ids, which is already complete here because WithSessionAsync
                // was awaited. ProjectTemplateId is read through .Value.
                filter = i => ids.Contains(i.ProjectTemplateId.Value);
            }

            try {
                using (new TimedLogAction(_logger, "Загрузка этапов шаблонов проектов")) {
                    // Nothing is written in this phase, so it uses a read-only stateless session.
                    await WithSpecifiedStatelessSessionAsync(NHSpecifiedSession.ReadOnly, async session => {
                            var units = await GetNodes(session, model, filter);
                            // Ticket templates are chosen from the loaded units, so GetNodes must
                            // finish first.
                            var ticketTemplates = await GetTicketTemplates(session, model, units);
                        
                      
                            // Projects gets the lightweight BaseTicket form built by the local
                            // ConvertProjectsToDto below.
                            model.Projects = ConvertProjectsToDto(ticketTemplates, units);


                            // These are built from full Ticket mappings. SetProjectUsers and
                            // SetUsers then fill user data on these objects, and ticketProjectsDto
                            // is a second, separate set from the one assigned to model.Projects.
                            var ticketProjects = ConvertProjectsToTicketProject(ticketTemplates, units);
                            BackOffice.API.AutoMapperConfig.SetProjectUsers(ticketProjects, session);
                            var ticketProjectsDto = ConvertProjectsToDto(ticketTemplates, units);
                            BackOffice.API.AutoMapperConfig.SetUsers(ticketProjectsDto, session);
                            // Project ids are filled on both the units and the ticket templates
                            // through the same session before the units are published on the
                            // model.
                            BackOffice.API.AutoMapperConfig.SetProjectId(units, session);
                            BackOffice.API.AutoMapperConfig.SetProjectId(ticketTemplates, session);

                            BackOffice.API.AutoMapperConfig.SetProjectTemplatePercent(units, session);

                            // Units are assigned last, so if any step above throws, model.Units is
                            // not set by this phase.
                            model.Units = units;
                        });
                }
            }
            catch (Exception e) {
                _logger.LogError(e, "Ошибка при загрузке данных по этапам шаблона проекта");
            }

            try {
                using (new TimedLogAction(_logger, "Загрузка алгоритмов для карты этапов")) {
                    await WithSpecifiedStatelessSessionAsync(NHSpecifiedSession.ReadOnly, async session =>
                    {
                        // Loads all customizations with contractors and skills. The filter by
                        // selected template happens in the query expression below.
                        var templateCustomizations = (await session
                            .Query<TemplateCustomization>()
                            .FetchProperties(i => i.Contractors)
                            .FetchProperties(i => i.Skills)
                            .List());
                        // Adds one generated DTO per unit from the unit's own skills and
                        // developers-plan settings. Its Id is the list count before adding plus
                        // one, so with an empty list the ids run 1, 2, 3.
                        foreach (var i in model.Units) {
                            model.TemplateCustomizations.Add(new TemplateCustomizationDto {
                                ProjectTemplateUnitId = i.Id,
                                Skills = i.Skills.ToArray(),
                                Id = model.TemplateCustomizations.Count + 1,
                                IsCustomDevelopersPlan = i.IsCustomDevelopersPlan,
                                NextCustomDevelopersPlanSkills = i.NextCustomDevelopersPlanSkills?.ToArray(),
                                PreviousCustomDevelopersPlanSkills = i.PreviousCustomDevelopersPlanSkills?.ToArray()
                            });
                        }

                        // Appends the stored customizations of the selected template after the
                        // generated ones. With no selected template the comparison is against
                        // null, so only customizations with a null ProjectTemplateId match.
                        model.TemplateCustomizations.AddRange(
                            from i in templateCustomizations
                            where i.ProjectTemplateId == model.ProjectTemplate?.Id
                            select new TemplateCustomizationDto {
                                // Contractors and Skills are fetched but may still be null, so
                                // each projection uses ?. and yields null arrays, not empty ones.
                                Id = i.Id,
                                ContractorIds = i.Contractors?.Select(c => c.Id).ToArray(),
                                ProjectTemplateUnitId = i.ProjectTemplateUnitId,
                                IsAvailable = i.IsAvailable,
                                SkillIds = i.Skills?.Select(c => c.Id).ToArray(),
                                Skills = i.Skills?.ToArray(),
                                InitiatorId = i.Employee?.Id,
                                TicketId = i.Ticket?.Id,
                                ProjectTemplateId = i.ProjectTemplateId,
                                IsActive = i.IsActive,
                                IsCustomDevelopersPlan = i.IsCustomDevelopersPlan,
                                NextCustomDevelopersPlanSkills = i.NextCustomDevelopersPlanSkills?.ToArray(),
                                PreviousCustomDevelopersPlanSkills = i.PreviousCustomDevelopersPlanSkills?.ToArray()
                            });
                    });
                }
            }
            catch (Exception e) {
                _logger.LogError(e, $"Ошибка при загрузке алгоритмов для карты этапов");
            }

            // Returns 200 with the model even when a phase failed. Such failures only reach the
            // log.
            return Ok(model);

            // Keeps ticket templates that have a Project and pairs each with the
            // ProjectTemplateIds of the units pointing at it. A template used by units of
            // templates 4 and 9 becomes one TicketProject with TemplateIds [4, 9].
            static TicketProject[] ConvertProjectsToDto(IEnumerable<TicketTemplate> ticketTemplates, IList<ProjectTemplateUnit> units) {
                // Grouping is keyed by the new BaseTicket, so two entries merge only if BaseTicket
                // equality treats them as equal. Each group's id sequences are flattened into one
                // array.
                return ticketTemplates
                    .Where(i => i.Project != null)
                    .Select(i => new {
                        TemplateIds = units.Where(c => c.TicketTemplate == i).Select(c => c.ProjectTemplateId),
                        Ticket = new BaseTicket
                            {
                                Id = i.Id
                            }
                    })
                    .GroupBy(f => f.Ticket, f => f.TemplateIds)
                    .Select(ticketGroup =>
                        new TicketProject {
                            Ticket = ticketGroup.Key,
                            TemplateIds = ticketGroup.SelectMany(i => i).ToArray()
                        })
                    .ToArray();
            }
        }

        /// <summary>
        /// Same pairing as ConvertProjectsToDto, but keyed by a full Ticket mapped from the
        /// template and with CommunicationTickets set to null. The result is a deferred query that
        /// runs each time it is enumerated.
        /// </summary>
        private IEnumerable<TicketProject> ConvertProjectsToTicketProject(List<TicketTemplate> ticketTemplates, IList<ProjectTemplateUnit> units) {
            var projects = ticketTemplates
                .Where(i => i.Project != null)
                .Select(i => new {
                    TemplateIds = units.Where(c => c.TicketTemplate == i).Select(c => c.ProjectTemplateId),
                    Ticket = new Ticket().Map(i)
                })
                .GroupBy(f => f.Ticket, f => f.TemplateIds)
                .Select(ticketGroup =>
                    new TicketProject {
                        Ticket = ticketGroup.Key,
                        CommunicationTickets = null,
                        TemplateIds = ticketGroup.SelectMany(i => i).ToArray()
                    });

            return projects;
        }

        /// <summary>
        /// Returns the ticket templates available for the stage map, with associations fetched
        /// eagerly. Disabled templates are kept only when they are used by a unit and listed as
        /// Excluded in an unavailable customization of the selected template.
        /// </summary>
        private async Task<List<TicketTemplate>> GetTicketTemplates(IStatelessSession session, ProjectTemplateComboModel model,
            List<ProjectTemplateUnit> units) {
            using (new TimedLogAction(_logger, "Получение шаблонов тикетов")) {
                // Ids of templates that the loaded units point at. Units without a ticket template
                // are skipped.
                var ticketTemplateIds = units.Where(i => i.TicketTemplate != null).Select(c => c.TicketTemplate.Id).Distinct().ToArray();
                // With no selected template, the list of customizations stays empty, so the final
                // filter keeps only enabled templates.
                var templateCustomizations =
                    model.ProjectTemplate == null
                        ? new List<TemplateCustomization>()
                        : await session
                            .Query<TemplateCustomization>()
                            .Where(i => i.ProjectTemplateId == model.ProjectTemplate.Id)
                            .List();

                // The query also loads disabled templates that units use. For example, disabled
                // template 7 used by a unit is loaded here but is dropped below unless a
                // customization excludes it.
                var result = await session.Query<TicketTemplate>()
                    .Where(i => i.Disable == false
                                || ticketTemplateIds.Contains(i.Id))
                    .FetchProperties(i => i.Contractors)
                    .FetchProperties(i => i.Skills)
                    .FetchProperties(i => i.Project)
                    .FetchProperties(i => i.PreSaleEmployee)
                    .FetchProperties(i => i.Priority)
                    .FetchProperties(i => i.Level)
                    .FetchProperties(i => i.ControllerResponsibility)
                    .FetchProperties(i => i.ContractorResponsibility)
                    .List();

                // костыль, чтобы шаблоны, которые исключены в кастомизации, но входят в другие
                // шаблоны тоже отображались
                return result.Where(i => i.Disable == false
                                         || templateCustomizations.Any(it => it.IsAvailable == false && it.Excluded.Contains(i))).ToList();
            }
        }

        /// <summary>
        /// Builds the ticket-library model from every unit (no filter is passed to GetNodes) and
        /// all customizations whose unit's ticket template is enabled. Unlike ComboModel, it
        /// replaces model.TemplateCustomizations instead of appending to it.
        /// </summary>
        [Authorize(Roles =
            $"{Role.BackOffice},{Role.ProjectEditorWithoutFinance},{Role.ProjectEditor},{Role.ProjectTemplateEditor}")]
        public async Task<IActionResult> CommonComboModel(ProjectTemplateComboModel model) {
            try {
                List<int> ids;

                using (new TimedLogAction(_logger, "Получение шаблонов и этапов для библиотеки тикетов")) {
                    await WithSpecifiedStatelessSessionAsync(NHSpecifiedSession.ReadOnly, async session =>
                    {
                        ids = new List<int>();
                        if (model.ProjectTemplate != null) {
                            var excluded = await session.Query<TemplateCustomization>()
                                .Where(i => i.IsAvailable == false)
                                .FetchProperties(i => i.Excluded)
                                .FetchProperties(i => i.ProjectTemplateUnit)
                                .List();
                            ids.AddRange(excluded
                                .Where(i => i.ProjectTemplateUnit.ProjectTemplateId == model.ProjectTemplate.Id)
                                .SelectMany(i => i.Excluded.Select(e => e.Id)));
                        }

                        //экономия запроса на получение шаблонов проекта, если этапы шаблонов уже были получены
                        var units = await GetNodes(session, model, null);

                        // Enabled ticket templates with priority, level and project, minus those
                        // whose Project is Project.NoProject. Units are then enriched from this
                        // list.
                        var ticketTemplates = (await session.Query<TicketTemplate>()
                                .Where(i => i.Disable == false).FetchProperties(i => i.Priority)
                                .FetchProperties(i => i.Level)
                                .FetchProperties(i => i.Project).List())
                            .Where(i => i.Project != Project.NoProject).ToList();

                        // Copies Level, Priority and Project by id onto each unit's ticket
                        // template and onto every predecessor. Templates missing from the list,
                        // such as disabled ones, keep their values unchanged.
                        foreach (var unit in units) {
                            if (unit.TicketTemplate != null) {
                                var ticketTemplate = ticketTemplates.FirstOrDefault(i => i.Id == unit.TicketTemplate.Id);
                                if (ticketTemplate != null) {
                                    unit.TicketTemplate.Level = ticketTemplate.Level;
                                    unit.TicketTemplate.Priority = ticketTemplate.Priority;
                                    unit.TicketTemplate.Project = ticketTemplate.Project;
                                }
                            }

                            if (unit.Previous.Any()) {
                                foreach (var item in unit.Previous) {
                                    var ticketTemplate = ticketTemplates.FirstOrDefault(c => c.Id == item.Id);
                                    if (ticketTemplate != null) {
                                        item.Level = ticketTemplate.Level;
                                        item.Priority = ticketTemplate.Priority;
                                        item.Project = ticketTemplate.Project;
                                    }
                                }
                            }
                        }

                        // Units are published only after enrichment, so a failure above leaves
                        // model.Units as the caller sent it.
                        model.Units = units;
                    });
                }
            }
            catch (Exception e) {
                _logger.LogError(e, $"Ошибка при загрузке шаблонов и этапов для библиотеки тикетов");
            }


            try {
                using (new TimedLogAction(_logger, "Получение кастомизации и алгоритмов для карты этапов")) {
                    await WithSpecifiedStatelessSessionAsync(NHSpecifiedSession.ReadOnly, async session =>
                    {
                        var employees = (await session
                            .Query<Employee>()
                            .FetchProperties(i => i.User)
                            .FetchProperties(i => i.IssuesCount)
                            .List()).Where(i => i.User?.Blocked == false || i.IssuesCount.Any()).ToList();

                        // Customizations whose unit's ticket template is disabled are dropped in
                        // memory after loading, through ProjectTemplateUnit.TicketTemplate.
                        var templateCustomizations = (await session
                                .Query<TemplateCustomization>()
                                .FetchProperties(i => i.Contractors)
                                .FetchProperties(i => i.Skills)
                                .List()).Where(i => i.ProjectTemplateUnit.TicketTemplate.Disable == false)
                            .ToList();
                        model.TemplateCustomizations = templateCustomizations.Select(i => new TemplateCustomizationDto {
                            Id = i.Id,
                            ContractorIds = i.Contractors?.Select(c => c.Id).ToArray(),
                            ProjectTemplateUnitId = i.ProjectTemplateUnitId,
                            IsAvailable = i.IsAvailable,
                            IsActive = i.IsActive,
                            IsCustomDevelopersPlan = i.IsCustomDevelopersPlan,
                            SkillIds = i.Skills?.Select(c => c.Id).ToArray(),
                            Skills = i.Skills?.ToArray(),
                            InitiatorId = i.Employee?.Id,
                            NextCustomDevelopersPlanSkills = i.NextCustomDevelopersPlanSkills?.ToArray(),
                            PreviousCustomDevelopersPlanSkills = i.PreviousCustomDevelopersPlanSkills?.ToArray(),
                            ProjectTemplateId = i.ProjectTemplateId
                        }).ToList();
                    });
                }
            }
            catch (Exception e) {
                _logger.LogError(e, "Ошибка при получении кастомизации и алгоритмов для карты этапов");
            }

            return Ok(model);
        }

        /// <summary>
        /// With no sort requested, templates are ordered by Name. Otherwise the base class handles
        /// the command and sort.
        /// </summary>
        protected override IEnumerable<ProjectTemplate> ApplyOrder(IEnumerable<ProjectTemplate> query, string command,
            IEnumerable<Sort> sort) {
            if (sort == null) {
                return query.OrderBy(i => i.Name);
            }
            else {
                return base.ApplyOrder(query, command, sort);
            }
        }

        /// <summary>
        /// Opens its own session, which the using declaration disposes at the end of the method,
        /// and lets DuplicateProjectTemplateService create the copy. Only the new template's id is
        /// returned.
        /// </summary>
        public async Task<IActionResult> Duplicate(int id) {
            using var session = FactorySession.OpenSession();

            var duplicate = await new DuplicateProjectTemplateService(session)
                .Do(id, CurrentUser);

            return Ok(duplicate.Id);
        }

        /// <summary>
        /// Deletion hook of the base dictionary controller. It passes the stateless-session runner
        /// to DeleteProjectTemplateService, which does the work by entity id for CurrentUser.
        /// </summary>
        protected override async Task Deleting(ProjectTemplate entity) {
            await new DeleteProjectTemplateService(_logger, WithSpecifiedStatelessSessionAsync).DoAsync(entity.Id, CurrentUser);
        }

        #region Коды стран

        /// <summary>
        /// Returns a page of templates with their SapCode for the _SapCodes partial view. If the
        /// query fails, the view gets null Data and a Total of 0.
        /// </summary>
        [Authorize(Roles = $"{Role.BackOffice}, {Role.ProjectManager}, {Role.ProjectEditor}, {Role.ProjectEditorWithoutFinance}")]
        public async Task<IActionResult> GetSapCodes(BaseFilterDto filters, List<int> ids) {
            List<SapCodeDto> items = null;
            int count = 0;
            try {
                using (new TimedLogAction(_logger, "Получение списка стран с сап кодом")) {
                    await WithSpecifiedStatelessSessionAsync(NHSpecifiedSession.ReadOnly, async session => {
                        var query = session.Query<ProjectTemplate>();
                        // The Kendo filter works on and returns a plain IQueryable, so it is cast
                        // back to keep the typed NHibernate query.
                        if (filters?.Filter != null)
                            query = (IQueryable<ProjectTemplate>)filters.Filter.Apply(query);
                        // A non-empty ids list further limits the rows to those templates. A null
                        // or empty list means no id restriction.
                        if (ids != null && ids.Any())
                            query = query.Where(i => ids.Contains(i.Id));

                        // Skip and Take apply only to this page query. The count below runs on the
                        // query without paging.
                        items = (await query
                                .Fetch(i => i.SapCode)
                                .Skip(filters.Skip)
                                .Take(filters.Take)
                                .List())
                            .Select(i => new SapCodeDto {
                                SapCode = i.SapCode,
                                Id = i.Id,
                                Name = i.Name
                            }).ToList();

                        // Total counts all templates that Data pages through.
                        count = await query.CountAsync();
                    });
                }
            }
            catch (Exception e) {
                _logger.LogError(e, "Ошибка при получении списка стран с сап кодом");
            }

            return PartialView("_SapCodes", new DataSourceResult { Data = items, Total = count });
        }

        [Authorize(Roles = $"{Role.BackOffice}, {Role.ProjectManager}, {Role.ProjectEditor}, {Role.ProjectEditorWithoutFinance}")]
        public async Task<IActionResult> GetCountryShortNames(BaseFilterDto filters) {
            List<CountryShortNameDto> items = null;
            int count = 0;
            try {
                using (new TimedLogAction(_logger, "Получение списка стран с кодом")) {
                    await WithSpecifiedStatelessSessionAsync(NHSpecifiedSession.ReadOnly, async session => {
                        var query = session.Query<ProjectTemplate>();
                        if (filters?.Filter != null)
                            query = (IQueryable<ProjectTemplate>)filters.Filter.Apply(query);

                        items = (await query
                                .Fetch(i => i.CountryShortName)
                                .Skip(filters.Skip)
                                .Take(filters.Take)
                                .List())
                            .Select(i => new CountryShortNameDto {
                                CountryShortName = i.CountryShortName,
                                Id = i.Id,
                                Name = i.Name
                            }).ToList();

                        count = await query.CountAsync();
                    });
                }
            }
            catch (Exception e) {
                _logger.LogError(e, "Ошибка при получении списка стран с кодом");
            }

            return PartialView("_SapCodes", new DataSourceResult { Data = items, Total = count });
        }

        [Authorize(Roles = $"{Role.BackOffice}, {Role.ProjectManager}, {Role.ProjectEditor}, {Role.ProjectEditorWithoutFinance}")]
        public async Task<IActionResult> SapCodeParse(List<string> sapOrCodes) {
            var items = new List<SapCodeCheckDto>();
            try {
                using (new TimedLogAction(_logger, "Проверки кодов стран")) {
                    await WithSpecifiedStatelessSessionAsync(NHSpecifiedSession.ReadOnly, async session => {
                        if (sapOrCodes == null)
                            sapOrCodes = new List<string>();

                        foreach (var item in sapOrCodes) {
                            var error = "";
                            var itemName = "";
                            var code = "";
                            var sapOrCode = item;

                            // Runs of spaces collapse to one. For example, "France   FRA" becomes
                            // "France FRA", and after trimming the split finds the space at index
                            // 6, so itemName is "France" and code is "FRA".
                            while (sapOrCode.Contains("  "))
                                sapOrCode = sapOrCode.Replace("  ", " "); //только двойные

                            sapOrCode = sapOrCode.Trim();
                            if (sapOrCode.Length > 0) {
                                var indexSpace = sapOrCode.IndexOf(' ');
                                var indexTab = sapOrCode.IndexOf('\t');
                                // A tab separates name and code only when the line has no space.
                                // "DE\tX" gives indexSpace -1 and indexTab 2, so it splits at the
                                // tab.
                                if ((indexSpace <= 0) && (indexTab >= 0))
                                    indexSpace = indexTab;
                                if (indexSpace >= 1) {
                                    itemName = sapOrCode.Substring(0, indexSpace).Trim();
                                    code = sapOrCode.Substring(indexSpace).Trim();
                                }
                                else
                                    itemName = sapOrCode;

                                // The database search matches on name only, case-insensitively,
                                // with % on both sides, so "fran" finds every template whose name
                                // contains it.
                                var sqlName = $"%{itemName}%".ToUpper();
                                var query = session.Query<ProjectTemplate>()
                                    .Where(p => p.Name.ToUpper().Like(sqlName));
                                query = query.Fetch(q => q.SapCode);
                                query = query.Fetch(q => q.CountryShortName);
                                var listCountry = await query.ToListAsync();

                                // Among the name matches, an exact case-insensitive match on Name,
                                // SapCode or CountryShortName wins. Otherwise the first name
                                // containing itemName is used.
                                var countryTwo = listCountry.FirstOrDefault(p => itemName.Equals(p.Name, StringComparison.CurrentCultureIgnoreCase)
                                                                                 || itemName.Equals(p.SapCode, StringComparison.CurrentCultureIgnoreCase)
                                                                                 || itemName.Equals(p.CountryShortName, StringComparison.CurrentCultureIgnoreCase));
                                if (countryTwo == null)
                                    countryTwo = listCountry.FirstOrDefault(p => p.Name.ToUpper().Contains(itemName.ToUpper())
                                                                                 || (p.Name.ToUpper().Contains(itemName.ToUpper())));

                                // When nothing matches, a blank ProjectTemplate stands in, so the
                                // row still gets an Id and carries the not-found error.
                                var country = new ProjectTemplate();
                                if (countryTwo != null)
                                    country = countryTwo;
                                else
                                    error = "Страна не найдена";

                                if (error.Length <= 0) {
                                    // With no code typed, the SapCode is proposed. If that is
                                    // empty, CountryShortName is used and the row is flagged as
                                    // having only the two-character code.
                                    if (code.Length <= 0) {
                                        code = country.SapCode;
                                        if (string.IsNullOrEmpty(code)) {
                                            code = country.CountryShortName;
                                            if (!string.IsNullOrEmpty(code))
                                                error = "Найден только код двух сим.";
                                        }
                                    }
                                    else {
                                        // A typed code is compared first with SapCode, then with
                                        // CountryShortName, case-insensitively. Only the first
                                        // mismatch is recorded as the error.
                                        if (!string.IsNullOrEmpty(country.SapCode) && !code.Equals(country.SapCode, StringComparison.CurrentCultureIgnoreCase)) {
                                            error = "Ошибка кода страны 3 сим.";
                                        }
                                        else if (!string.IsNullOrEmpty(country.CountryShortName) && !code.Equals(country.CountryShortName, StringComparison.CurrentCultureIgnoreCase)) {
                                            error = "Ошибка кода страны 2 сим.";
                                        }
                                    }
                                }

                                items.Add(new SapCodeCheckDto {
                                    ItemName = itemName,
                                    Code = code,
                                    Error = error,
                                    Id = country.Id
                                });
                            }
                        }
                    });
                }
            }
            catch (Exception e) {
                _logger.LogError(e, "Ошибка при получении списка стран по шаблонам");
            }

            var count = items.Count;
            return PartialView("_CheckedSapCodes", new DataSourceResult { Data = items, Total = count });
        }

        [Authorize(Roles = $"{Role.BackOffice}, {Role.ProjectManager}, {Role.ProjectEditor}, {Role.ProjectEditorWithoutFinance}")]
        public async Task<IActionResult> SapCodeParseSave(List<SapCodeCheckDto> sapOrCodes) {
            var errors = "";
            if (sapOrCodes == null)
                sapOrCodes = new List<SapCodeCheckDto>();

            foreach (var item in sapOrCodes) {
                _logger.LogInformation($"Начало SapCodeParseSave Id={item.Id}");
                if (!string.IsNullOrEmpty(item.Error))
                    continue;

                await WithSessionAsync(async session => {
                    // Load is given the id from the checked row, which is the template matched by
                    // SapCodeParse.
                    var template = session.Load<ProjectTemplate>(item.Id);
                    if (template != null) {
                        // Only codes of length 2 or 3 are saved, and any other length is silently
                        // ignored. A null Item.Code is ignored as well.
                        if (item.Code?.Length == 2) {
                            _logger.LogInformation($"SapCodeParseSave => CountryShortName");
                            if (template.CountryShortName != item.Code) {
                                template.CountryShortName = item.Code;
                                // A two-letter code clears SapCode when SapCode held the same
                                // value, so one code is not stored in both fields.
                                if (template.SapCode == item.Code)
                                    template.SapCode = null;
                                template.Update(CurrentUser);
                            }
                        }

                        if (item.Code?.Length == 3) {
                            _logger.LogInformation($"SapCodeParseSave => SapCode");
                            if (template.SapCode != item.Code) {
                                template.SapCode = item.Code;
                                // The three-character branch mirrors the two-letter one: it clears
                                // CountryShortName when that field held the same value.
                                if (template.CountryShortName == item.Code)
                                    template.CountryShortName = null;
                                template.Update(CurrentUser);
                            }
                        }
                    }
                    else
                        errors += $"Шаблон не найден для названия {item.ItemName}";
                });

                // The first row that reports a missing template stops the loop and returns the
                // accumulated message. Rows handled before it have already gone through their own
                // sessions.
                if (errors.Length > 0)
                    return Problems(errors);

                _logger.LogInformation($"Окончание SapCodeParseSave Id={item.Id}");
            }

            return Ok();
        }

        [Authorize(Roles = $"{Role.BackOffice}, {Role.ProjectManager}, {Role.ProjectEditor}")]
        public async Task<IActionResult> SapCodesDataUpdate(SapCodeDto model, string attributeName = "SapCode") {
            await WithSessionAsync(async session => {
                var template = await session.LoadAsync<ProjectTemplate>(model.Id);
                switch (attributeName) {
                    case "SapCode": {
                        template.SapCode = model.SapCode;
                        break;
                    }
                    case "CountryShortName": {
                        template.CountryShortName = model.CountryShortName;
                        break;
                    }
                }
                template.Update(CurrentUser);
            });

            return Ok();
        }

        #endregion
    }
}
