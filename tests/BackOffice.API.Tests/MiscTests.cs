/*
 * Integration tests that drive the back-office HTTP API through a signed-in client taken from the
 * shared ApiFactory. Each test seeds its own entities, calls one or more endpoints and checks
 * fields of the JSON reply, which ApiFactory.Data unwraps first. Some tests open their own session
 * to seed rows holding direct references, or to read stored rows back after a call. Every test in
 * the class gets the same factory instance, so rows written by one test stay visible to the
 * others, and checks narrow by the ids just seeded.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

/// <summary>
/// The primary-constructor parameter receives the class fixture. xUnit builds it once and hands the
/// same instance to each test here, so the database and the signed-in admin are shared across all
/// of them.
/// </summary>
public class MiscTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task QualityEstimation_ValueIsTheWeightOfTheMetPoints()
    {
        // The checklist version has two weighted points, 30 and 70. The estimation's value is
        // expected to be the sum of the weights of the points marked true.
        var version = new QualityAssessmentChecklistVersion { Name = "Звонок", QualityEntityType = EntityType.Employee };
        var greeting = new QualityAssessmentChecklistVersionUnit { Name = "Приветствие", Weight = 30, QualityAssessmentChecklistVersion = version };
        var needs = new QualityAssessmentChecklistVersionUnit { Name = "Потребность", Weight = 70, QualityAssessmentChecklistVersion = version };
        // The ids are read by position in the order the entities are passed: ids[0] is the
        // version, ids[1] the 30 point and ids[2] the 70 point.
        var ids = await factory.Seed(version, greeting, needs);
        var client = await factory.SignedInClient();

        // The estimation rates the admin as the employee. The 30 point is met and the 70 point is
        // not, so the expected value is 30 + 0 = 30.
        var put = await client.PutAsJsonAsync("api/QualityEstimation", new
        {
            entityId = factory.AdminId, entityType = (int)EntityType.Employee, qualityAssessmentChecklistVersion = new { id = ids[0] },
            units = new[] { new { qualityAssessmentChecklistVersionUnitId = ids[1], value = true }, new { qualityAssessmentChecklistVersionUnitId = ids[2], value = false } }
        });
        Assert.Equal(30, (await ApiFactory.Data(put))["value"]!.GetValue<int>());

        // This read takes the entity id and type from request headers, not from the route or the
        // query string.
        var request = new HttpRequestMessage(HttpMethod.Get, "api/QualityEstimation/GetEstimationForEntity");
        request.Headers.Add("id", factory.AdminId.ToString());
        request.Headers.Add("type", ((int)EntityType.Employee).ToString());
        var units = (await ApiFactory.Data(await client.SendAsync(request)))["units"]!.AsArray();
        // Assert.Single with a predicate fails if no unit or more than one unit holds true. The
        // one that does must be the greeting point.
        Assert.Equal("Приветствие", Assert.Single(units, u => u!["value"]!.GetValue<bool>())!["qualityAssessmentChecklistVersionUnitName"]!.GetValue<string>());
    }

    [Fact]
    public async Task QualityEstimation_SavedAgainKeepsOneRowPerPoint()
    {
        var version = new QualityAssessmentChecklistVersion { Name = "Встреча", QualityEntityType = EntityType.Employee };
        var point = new QualityAssessmentChecklistVersionUnit { Name = "Вежливость", Weight = 40, QualityAssessmentChecklistVersion = version };
        // A separate employee is seeded as the rated entity and becomes ids[2].
        var ids = await factory.Seed(version, point, new Employee { Login = "rated", IsActive = true });
        var client = await factory.SignedInClient();
        // Builds the estimation body. Id 0 creates a new estimation; an existing id resaves it
        // with the single point's value changed.
        object Estimation(int id, bool value) => new
        {
            id, entityId = ids[2], entityType = (int)EntityType.Employee, qualityAssessmentChecklistVersion = new { id = ids[0] },
            units = new[] { new { qualityAssessmentChecklistVersionUnitId = ids[1], value } }
        };

        // The first save, with the point met, returns the new id. The second save reuses that id
        // with value false, so no weight is met and the value must be 0.
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/QualityEstimation", Estimation(0, true))))["id"]!.GetValue<int>();
        Assert.Equal(0, (await ApiFactory.Data(await client.PutAsJsonAsync("api/QualityEstimation", Estimation(id, false))))["value"]!.GetValue<int>());

        // A fresh session reads the stored units. The resave must replace the unit rather than add
        // one, leaving one row for the point that holds false.
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.False(Assert.Single(session.Query<QualityEstimationUnit>().Where(u => u.QualityEstimationId == id).ToList()).Value);
    }

    [Fact]
    public async Task ProcessGroupActivity_IsDeletedByItsEntity()
    {
        // Seed returns the new id at index 0.
        var group = (await factory.Seed(new ProcessGroup { Name = "Продажи" }))[0];
        var client = await factory.SignedInClient();
        // Entity 7 is an arbitrary id. It only has to match the id in the delete route below.
        await client.PutAsJsonAsync("api/ProcessGroupActivity", new { entityId = 7, entityType = (int)EntityType.Reminder, processGroup = new { id = group } });

        // A new request is built for each send, because HttpClient refuses to send the same
        // HttpRequestMessage twice.
        HttpRequestMessage Delete()
        {
            var request = new HttpRequestMessage(HttpMethod.Delete, "api/ProcessGroupActivity/deleteByType/7");
            request.Headers.Add("processGroupId", group.ToString());
            request.Headers.Add("entityType", ((int)EntityType.Reminder).ToString());
            return request;
        }
        // The first delete removes the activity. The second finds none for that group, type and
        // entity, and the reply is 400.
        Assert.Equal(HttpStatusCode.OK, (await client.SendAsync(Delete())).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await client.SendAsync(Delete())).StatusCode);
    }

    [Fact]
    public async Task EmployeeAttendance_ListsTheMonthsPlanAndTogglesTheBlock()
    {
        var shift = (await factory.Seed(new Shift { Name = "День" }))[0];
        var client = await factory.SignedInClient();
        // Three rows are saved in one call: a March plan with a shift, a March fact without one,
        // and an April plan.
        await client.PutAsJsonAsync("api/EmployeeAttendance", new object[]
        {
            new { employee = new { id = factory.AdminId }, date = "2026-03-02T00:00:00", talriVel = (int)TalriVel.Plan, shift = new { id = shift } },
            new { employee = new { id = factory.AdminId }, date = "2026-03-02T00:00:00", talriVel = (int)TalriVel.Fact },
            new { employee = new { id = factory.AdminId }, date = "2026-04-01T00:00:00", talriVel = (int)TalriVel.Plan, shift = new { id = shift } }
        });

        // Any day of the month selects the month, so 15 March picks the March rows. The Plan type
        // then drops the fact row, which leaves the single March plan row and its shift name.
        var grid = new { month = "2026-03-15", talriVel = (int)TalriVel.Plan, request = new { page = 1, pageSize = 10 } };
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/EmployeeAttendance/Filtered", grid))).AsArray();
        Assert.Equal("День", Assert.Single(rows)!["shiftName"]!.GetValue<string>());

        // Reads the block state of March 2026, with month and year passed as headers.
        async Task<bool> Block()
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "api/EmployeeAttendance/Block");
            request.Headers.Add("month", "3");
            request.Headers.Add("year", "2026");
            return (await ApiFactory.Data(await client.SendAsync(request))).GetValue<bool>();
        }
        // The two calls must return true and then false, so each call toggles the month's block.
        Assert.True(await Block());
        Assert.False(await Block());
    }

    [Fact]
    public async Task EmployeeFeedback_FiltersByTheMonthAssessed()
    {
        var question = (await factory.Seed(new EmployeeQuestion { Name = "Как прошёл месяц?" }))[0];
        var client = await factory.SignedInClient();
        // Two feedbacks on the same question: score 4 for May and score 2 for June.
        foreach (var (month, score) in new[] { ("2026-05-01", 4), ("2026-06-01", 2) })
            await client.PutAsJsonAsync("api/EmployeeFeedback", new { employee = new { id = factory.AdminId }, employeeQuestion = new { id = question }, month, score });

        // Filtering by the assessed month from 1 to 31 May keeps only the May row. The reply's
        // score is then taken over that single row, so it is 4.
        var grid = new { dateType = (int)EmployeeFeedbackType.Month, dateFrom = "2026-05-01", dateTo = "2026-05-31", request = new { page = 1, pageSize = 10 } };
        var data = await ApiFactory.Data(await client.PostAsJsonAsync("api/EmployeeFeedback/Filtered", grid));
        Assert.Equal(4, Assert.Single(data["items"]!.AsArray())!["score"]!.GetValue<int>());
        Assert.Equal(4, data["score"]!.GetValue<double>());
    }

    [Fact]
    public async Task KnowledgeBaseCourse_NestsItsFoldersAndRefusesARepeat()
    {
        // A course folder, a module folder and a lesson with 90 to read.
        var ids = await factory.Seed(new KnowledgeBaseDocuments { Name = "Курс", IsFolder = true }, new KnowledgeBaseDocuments { Name = "Модуль", IsFolder = true },
            new KnowledgeBaseDocuments { Name = "Урок", TimeToRead = 90 });
        var client = await factory.SignedInClient();
        // Links course to module and module to lesson, each first in learning order.
        await client.PutAsJsonAsync("api/KnowledgeBaseDocumentFolder", new { parent = new { id = ids[0] }, child = new { id = ids[1] }, learningSequence = 1 });
        await client.PutAsJsonAsync("api/KnowledgeBaseDocumentFolder", new { parent = new { id = ids[1] }, child = new { id = ids[2] }, learningSequence = 1 });

        // Repeating the module-to-lesson link is refused with 400, so a parent holds a given child
        // only once.
        var repeat = await client.PutAsJsonAsync("api/KnowledgeBaseDocumentFolder", new { parent = new { id = ids[1] }, child = new { id = ids[2] } });
        Assert.Equal(HttpStatusCode.BadRequest, repeat.StatusCode);

        // The hierarchy of course ids[0] must have one module, and that module must have the
        // lesson as its one child.
        var menu = (await ApiFactory.Data(await client.PostAsync($"api/KnowledgeBaseDocumentFolder/GetCourseHierarchy/{ids[0]}", null))).AsArray();
        var lesson = Assert.Single(Assert.Single(menu)!["childs"]!.AsArray())!;
        // The lesson is numbered 1.1: the first module, then the first lesson in it. Its 90 reads
        // as 01:30, one hour and thirty minutes.
        Assert.Equal("1.1", lesson["courseHierarchyId"]!.GetValue<string>());
        Assert.Equal("01:30", lesson["timeToStudy"]!.GetValue<string>());

        // With no sort list the folders come in learning order.
        var folders = await client.PostAsJsonAsync("api/KnowledgeBaseDocumentFolder/Filtered", new { id = ids[2], request = new { page = 1, pageSize = 10 } });
        // Of the two links made, only the module-to-lesson link has the lesson as its child, and
        // the reply's folder list has one entry.
        Assert.Single((await ApiFactory.Data(folders))["itemsFolder"]!.AsArray());
    }
    [Fact]
    public async Task MonthlyProject_ShowsTheMonthsSpentHoursAgainstThePlan()
    {
        // Seeds through a session so that the ticket, the project link and the costs can reference
        // the admin, who is loaded by id.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var admin = session.Load<Employee>(factory.AdminId);
        var project = new TicketProject { Name = "Сайт" };
        session.Save(project);
        var ticket = new Ticket { Name = "Форма заявки", Responsible = admin, TicketProjects = { project } };
        session.Save(ticket);
        // Two cost records: 120 in July and 600 in August. Only the July one falls in the planned
        // month.
        session.Save(new TicketCost { Ticket = ticket, Employee = admin, Cost = 120, EditedOn = new DateTime(2026, 7, 10) });
        session.Save(new TicketCost { Ticket = ticket, Employee = admin, Cost = 600, EditedOn = new DateTime(2026, 8, 3) });
        await session.Commit();
        var client = await factory.SignedInClient();

        // A July plan for the admin on the project: 4 for the contractor and 8 for the team.
        await client.PutAsJsonAsync("api/MonthlyProject", new
        {
            contractor = new { id = factory.AdminId }, date = "2026-07-01", ticketProject = new { id = project.Id }, contractorPlan = 4, teamPlan = 8
        });

        var data = await ApiFactory.Data(await client.PostAsJsonAsync("api/MonthlyProject/Filtered", new { request = new { page = 1, pageSize = 10 } }));
        var plan = Assert.Single(data["items"]!.AsArray())!;
        // The July cost of 120 shows as 2 (120 / 60), and 2 of the contractor plan of 4 is 50
        // percent. The August 600 is left out.
        Assert.Equal(2, plan["ticketCostForContractor"]!.GetValue<int>());
        Assert.Equal(50, plan["ticketCostForContractorPercent"]!.GetValue<int>());
        // The one ticket with the admin as responsible counts as one active task.
        Assert.Equal(1, plan["activeTaskContractor"]!.GetValue<int>());
    }

    [Fact]
    public async Task Currency_ACountrysCurrencyIsNotDeleted()
    {
        // The country holds the currency as its default, and that reference must block the delete.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var currency = new Currency { Name = "Тенге", ISO = "KZT" };
        session.Save(currency);
        session.Save(new Country { Name = "Казахстан", DefaultCurrency = currency });
        await session.Commit();
        var client = await factory.SignedInClient();

        var delete = await client.DeleteAsync($"api/Currency/delete/{currency.Id}");
        Assert.Equal(HttpStatusCode.BadRequest, delete.StatusCode);
        // The text of the 400 reply names the referring type, Country.
        Assert.Contains("Country", await delete.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task GaWC_IsKeptAsADictionary()
    {
        var client = await factory.SignedInClient();
        // The entry is saved by its name alone.
        await client.PutAsJsonAsync("api/GaWC", new { name = "Alpha++" });

        var data = await ApiFactory.Data(await client.PostAsJsonAsync("api/GaWC/Filtered", new { request = new { page = 1, pageSize = 10 } }));
        // The filtered reply is a bare array of rows, with no items wrapper.
        Assert.Equal("Alpha++", Assert.Single(data.AsArray())!["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task Product_CountsThePostsAndStatisticsThatMeasureIt()
    {
        var client = await factory.SignedInClient();
        // The product is made through the API, and the createdBy filter below finds it under the
        // admin.
        var product = await ApiFactory.Data(await client.PutAsJsonAsync("api/Product", new { name = "Обученный водитель" }));
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = new HoldingPost { Name = "Наставник" };
        session.Save(post);
        var measured = session.Load<Product>(product["id"]!.GetValue<int>());
        // Two statistics of one post measure the product, so the expected counts are one post and
        // two statistics.
        session.Save(new HoldingPostStatistic { HoldingPost = post, Product = measured });
        session.Save(new HoldingPostStatistic { HoldingPost = post, Product = measured });
        await session.Commit();

        var data = await ApiFactory.Data(await client.PostAsJsonAsync("api/Product/Filtered", new { createdBy = new[] { factory.AdminId }, request = new { page = 1, pageSize = 10 } }));
        var row = Assert.Single(data.AsArray())!;
        Assert.Equal(1, row["usedInHoldingPost"]!.GetValue<int>());
        Assert.Equal(2, row["usedInHoldingPostStatistic"]!.GetValue<int>());
    }

    [Fact]
    public async Task TicketTemplate_IsForEditUntilStaffedAndMakesATicketPerEmployee()
    {
        var client = await factory.SignedInClient();
        // isNew makes an empty template, and its card reads forEdit true.
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/TicketTemplate", new { isNew = true })))["id"]!.GetValue<int>();
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/TicketTemplate/{id}")))["forEdit"]!.GetValue<bool>());
        // Filling in a name, a description and a contractor turns forEdit off.
        await client.PutAsJsonAsync("api/TicketTemplate", new { id, name = "Онбординг", description = "Пройти курс", contractors = new[] { new { id = factory.AdminId } } });
        Assert.False((await ApiFactory.Data(await client.GetAsync($"api/TicketTemplate/{id}")))["forEdit"]!.GetValue<bool>());

        // The template id and the employee ids travel as headers. With one employee, one ticket is
        // made, and it carries the template's name.
        var request = new HttpRequestMessage(HttpMethod.Get, "api/TicketTemplate/CreateTicketsByEmployees");
        request.Headers.Add("id", id.ToString());
        request.Headers.Add("employees", factory.AdminId.ToString());
        var ticket = Assert.Single((await ApiFactory.Data(await client.SendAsync(request))).AsArray());
        Assert.Equal("Онбординг", ticket!["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task ChangelogTicket_OfProducerCrmGoesToItsReceivingEmployee()
    {
        // Two employees: one is the template's contractor and the other is the changelog's
        // receiver.
        var (contractor, receiver) = (new Employee { Login = "template-contractor", Name = "Исполнитель шаблона" }, new Employee { Login = "changelog", Name = "Получатель изменилки" });
        await factory.Seed(contractor, receiver);
        var template = new TicketTemplate { Name = "Изменилка", Contractors = { contractor } };
        await factory.Seed(template);
        // The variables give the changelog endpoint its creator, the template and the receiving
        // employee. Each is held by id as a string.
        await factory.Seed(new Variable { Id = (int)VariableName.ChangelogCreatorId, Value = factory.AdminId.ToString() },
            new Variable { Id = (int)VariableName.ProducerCrmChangelogTemplateId, Value = template.Id.ToString() },
            new Variable { Id = (int)VariableName.CalvirelMessengerChangelogReceivingEmployeeId, Value = receiver.Id.ToString() });
        var client = await factory.SignedInClient();

        var response = await client.GetAsync("api/TicketTemplate/CreateTicketForChangeLog/ProduerCrm");
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The ticket made from that template must have the receiver as responsible, not the
        // template's contractor.
        Assert.Equal(receiver.Id, session.Query<Ticket>().Single(t => t.Template.Id == template.Id).Responsible.Id);
    }

    [Fact]
    public async Task KnowledgeBaseDocument_TakesItsCategorysCycleAndHangsUnderItsFolder()
    {
        // The category carries the update cycle that its documents are expected to take.
        var cycle = new UpdateCycle { Name = "Раз в год" };
        var category = new KnowledgeBaseDocCategory { Name = "Регламенты", UpdateCycle = cycle };
        // A folder with 5 of video time. Its two documents add 10 and 3 of reading time.
        var folder = new KnowledgeBaseDocuments { Name = "Курс", IsFolder = true, TimeToVideo = 5 };
        await factory.Seed(cycle, category, folder);
        var client = await factory.SignedInClient();
        // Creates a document in the category and returns its new id.
        async Task<int> Create(string name, int timeToRead) => (await ApiFactory.Data(await client.PutAsJsonAsync("api/KnowledgeBaseDocument",
            new { isNew = true, name, timeToRead, categoryDocument = new { id = category.Id, name = category.Name } })))["id"]!.GetValue<int>();
        var first = await Create("Регламент", 10);
        var second = await Create("Инструкция", 3);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The second document is linked first but with sequence 2, so the order below follows
        // LearningSequence and not the order of insertion.
        session.Save(new KnowledgeBaseDocumentFolder { Parent = folder, Child = session.Load<KnowledgeBaseDocuments>(second), LearningSequence = 2 });
        session.Save(new KnowledgeBaseDocumentFolder { Parent = folder, Child = session.Load<KnowledgeBaseDocuments>(first), LearningSequence = 1 });
        await session.Commit();

        var card = await ApiFactory.Data(await client.GetAsync($"api/KnowledgeBaseDocument/{first}"));
        Assert.Equal(cycle.Id, card["updateCycle"]!["id"]!.GetValue<int>());
        Assert.Equal(folder.Id, card["parentId"]!.GetValue<int>());
        // The document after the first one (sequence 1) is the second one (sequence 2).
        Assert.Equal(second, card["nextId"]!.GetValue<int>());

        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/KnowledgeBaseDocument/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        // 18 = 10 + 3 of reading plus the folder's 5 of video.
        Assert.Equal(18, grid["sumCommonTimeToStudy"]!.GetValue<decimal>());
        var rows = grid["items"]!.AsArray();
        // The folder's row counts both of its documents.
        Assert.Equal(2, rows.Single(r => r!["id"]!.GetValue<int>() == folder.Id)!["docsCount"]!.GetValue<int>());
        // A document row carries the id of the folder it hangs under.
        Assert.Equal(folder.Id, rows.Single(r => r!["id"]!.GetValue<int>() == second)!["parentId"]!.GetValue<int>());

        // Resaving with an empty name is refused with 400.
        var unnamed = await client.PutAsJsonAsync("api/KnowledgeBaseDocument", new { id = first, name = "", categoryDocument = new { id = category.Id, name = category.Name } });
        Assert.Equal(HttpStatusCode.BadRequest, unnamed.StatusCode);
    }

    [Fact]
    public async Task AdvertisingOffice_TotalsTheFullyPaidInvoicesOfThePeriod()
    {
        // The invoices go to our client and our legal entity, with the customer as their source.
        var our = new Client { Name = "Наша компания", IsOur = true };
        var ourEntity = new LegalEntity { Name = "ООО Наше", Client = our };
        var customer = new Client { Name = "Таксопарк" };
        var customerEntity = new LegalEntity { Name = "ООО Таксопарк", Client = customer };
        var contract = new Contract { Number = "Основной договор", Source = customer, ClientLegalEntity = ourEntity };
        var seeded = new List<BaseModel> { our, ourEntity, customer, customerEntity, contract };
        // Three invoices: 1 Nov with total 100 and 100 paid, 1 Dec with 250 and 250 paid, and 2
        // Dec with 500 but only 100 paid.
        foreach (var (created, total, paid) in new[] { (new DateTime(2026, 11, 1), 100m, 100m), (new DateTime(2026, 12, 1), 250m, 250m), (new DateTime(2026, 12, 2), 500m, 100m) })
        {
            var invoice = new Invoice { CreatedOn = created, InvoiceDate = created, ClientSource = customer, RecipientLegalEntity = ourEntity };
            seeded.AddRange([invoice, new InvoiceItem { Invoice = invoice, TotalSum = total }, new BankPaymentLink { Invoice = invoice, Sum = paid }]);
        }
        // The list is spread into Seed's arguments so that each entity is passed on its own.
        await factory.Seed([.. seeded]);
        var client = await factory.SignedInClient();
        // The office ties the customer to our legal entity.
        await client.PutAsJsonAsync("api/AdvertisingOffice", new { isNew = true, client = new { id = customer.Id }, ourLegalEntity = new { id = ourEntity.Id }, workTableLink = "example.com/table" });

        async Task<JsonNode> Grid(object period) => await ApiFactory.Data(await client.PostAsJsonAsync("api/AdvertisingOffice/Filtered", period));
        var all = await Grid(new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } });
        // Only fully paid invoices count: 100 + 250 = 350. The 500 invoice with 100 paid adds
        // nothing.
        Assert.Equal(350m, all["paymentsForPeriod"]!.GetValue<decimal>());
        var row = Assert.Single(all["items"]!.AsArray())!;
        // The contract column holds the contract's id as text.
        Assert.Equal(contract.Id.ToString(), row["contractName"]!.GetValue<string>());
        // The client column lists the customer's legal entity by name.
        Assert.Equal("ООО Таксопарк", row["clientLegalEntities"]!.GetValue<string>());
        // A payment period starting 15 Nov drops the 1 Nov invoice, which leaves the 250 of
        // December.
        var december = await Grid(new { dateType = (int)AdvertisingOfficeDateType.PeriodPayment, dateFrom = new DateTime(2026, 11, 15), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } });
        Assert.Equal(250m, december["paymentsForPeriod"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task TagEntity_BindsTheTagsOfARecordOnce()
    {
        var document = new KnowledgeBaseDocuments { Name = "Регламент" };
        var urgent = new Tag { Name = "Важное" };
        var check = new Tag { Name = "Проверить" };
        await factory.Seed(document, urgent, check);
        var client = await factory.SignedInClient();
        // Posts a tag action for the document's entity type. The route picks addItem or
        // removeItem.
        Task<HttpResponseMessage> Post(string route, Tag tag, int entityId) =>
            client.PostAsJsonAsync($"api/TagEntity/{route}", new { tagId = tag.Id, entityId, entityType = (int)EntityType.KnowledgeBaseDocuments });
        await Post("addItem", urgent, document.Id);
        await Post("addItem", check, document.Id);
        // Removing a tag from an entity id that has no binding is refused with 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await Post("removeItem", check, document.Id + 1)).StatusCode);
        await Post("removeItem", check, document.Id);

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // One binding row remains for the document, and it holds only the tag that was not
        // removed.
        var bound = Assert.Single(session.Query<TagEntity>().Where(t => t.EntityId == document.Id && t.EntityType == EntityType.KnowledgeBaseDocuments).ToList());
        Assert.Equal("Важное", Assert.Single(bound.Tags).Name);
    }
}
