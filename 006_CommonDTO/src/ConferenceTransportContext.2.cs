/*
 * Describes to System.Text.Json every JSON member of CandidateDto, fifty-eight in all. It covers
 * the members declared on CandidateDto itself, then those reached through casts to
 * PipelineEntityDto, SimpleDto and BaseDto. Each entry pairs a JSON name with a static getter and,
 * where the member can be assigned, a static setter, so reading and writing go through direct
 * typed property access. Every entry is bound to the JsonSerializerOptions passed in, and the
 * array's order is the order in which members are written. A member that has no entry here is
 * neither written nor read for a CandidateDto.
 */
namespace Common.DTO
{
	#nullable disable

	internal sealed partial class ConferenceTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Builds a fresh array on every call and keeps no state between calls, so the result
		/// depends only on the options given. Each step fills a JsonPropertyInfoValues&lt;T&gt;,
		/// where T is the member's declared type and decides which converter the options supply,
		/// then turns it into a JsonPropertyInfo with CreatePropertyInfo. The entries left null
		/// (Converter, IgnoreCondition, NumberHandling, JsonPropertyName) fall back to the matching
		/// settings of options. The same list can therefore write differently under, for example, a
		/// camelCase naming policy or a DefaultIgnoreCondition that skips nulls.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CandidateDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The length must equal the number of entries filled below: 58, at indices 0 to 57,
			// each written exactly once. Adding a member means raising this size and using the
			// next free index. Writing index 58 would throw IndexOutOfRangeException, and a slot
			// left unfilled would stay null in the returned array. JSON names must also stay
			// distinct after options.PropertyNamingPolicy is applied, because two entries that map
			// to one name make the library throw InvalidOperationException when it builds the
			// contract.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[58];
			// PersonName is a string, so a JSON null reads back as a null reference. A null value
			// is written as JSON null unless options.DefaultIgnoreCondition says to skip nulls.
			// With JsonPropertyName null, the key is "PersonName" passed through
			// options.PropertyNamingPolicy when one is set; under camelCase it becomes
			// "personName". Reading matches keys case-sensitively unless
			// options.PropertyNameCaseInsensitive is true.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				// IsProperty and IsPublic describe a public property rather than a field. The
				// static Getter and Setter lambdas capture nothing and cast their object argument
				// to the declaring type, so they reach the property directly instead of through
				// reflection.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).PersonName,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).PersonName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PersonName",
				JsonPropertyName = null
			};
			// The slot index, not the info's variable name, fixes the write order, so PersonName
			// is the first member emitted in a serialized CandidateDto. On read, members are
			// matched by name, so the order in the incoming JSON does not matter.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
			// Surname follows the same rules as PersonName: a string with a public getter and
			// setter, null allowed both ways, and its key shaped by the naming policy.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).Surname,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).Surname = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Surname",
				JsonPropertyName = null
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).Patronymic,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).Patronymic = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Patronymic",
				JsonPropertyName = null
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
			// The type is SimpleDto, so this member is written as a nested JSON object using
			// SimpleDto's own metadata, and reading accepts an object or null. Priority,
			// ApplicationForRecruitment, Country, City, Currency, HeadHunterFilter,
			// RecruitmentChannel, Vacancy, LeadCandidate and PipelineStatus share this type, so
			// any change to what SimpleDto serializes changes all of them at once.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).ReasonsForFefusal,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).ReasonsForFefusal = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ReasonsForFefusal",
				JsonPropertyName = null
			};
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).Commentary,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).Commentary = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Commentary",
				JsonPropertyName = null
			};
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
			// Priority is a nested SimpleDto, while PriorityName below is a separate string.
			// Nothing here ties the two together, so they are written and read independently and
			// the JSON can carry values that disagree.
			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).Priority,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).Priority = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Priority",
				JsonPropertyName = null
			};
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
			var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).PriorityName,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).PriorityName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PriorityName",
				JsonPropertyName = null
			};
			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
			// CreatedOn is a non-nullable DateTime. By default it is written and read as an ISO
			// 8601 date-time string, and a JSON null or a bare number fails with JsonException. If
			// the member is absent, the instance keeps the value it already had.
			var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).CreatedOn,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).CreatedOn = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreatedOn",
				JsonPropertyName = null
			};
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
			var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitment,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitment = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ApplicationForRecruitment",
				JsonPropertyName = null
			};
			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
			// IsWork is a nullable enum. With Converter null and no enum converter registered in
			// options, it is written as the enum's underlying number rather than its name, and a
			// name given as a JSON string fails to read. A null value round-trips as null.
			var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNo?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).IsWork,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).IsWork = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsWork",
				JsonPropertyName = null
			};
			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
			// CreatedByInitials is a plain settable string copied to and from JSON as it stands;
			// nothing in this list fills it from other members.
			var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).CreatedByInitials,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).CreatedByInitials = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreatedByInitials",
				JsonPropertyName = null
			};
			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
			// FullNameAndHoldingPost, FullName and FullNameWithCells are three separate settable
			// strings. Each is copied to and from JSON as it stands. Nothing here derives them
			// from PersonName, Surname or Patronymic, so a client can send values that do not
			// match those parts.
			var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).FullNameAndHoldingPost,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).FullNameAndHoldingPost = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "FullNameAndHoldingPost",
				JsonPropertyName = null
			};
			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
			var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).FullName,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).FullName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "FullName",
				JsonPropertyName = null
			};
			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
			var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).FullNameWithCells,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).FullNameWithCells = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "FullNameWithCells",
				JsonPropertyName = null
			};
			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
			// ApplicationForRecruitmentVacantHoldingPost is another nested SimpleDto. The three
			// flat members after it are separate entries, so each is read on its own and none is
			// taken from this object's contents.
			var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitmentVacantHoldingPost,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitmentVacantHoldingPost = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ApplicationForRecruitmentVacantHoldingPost",
				JsonPropertyName = null
			};
			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
			// This nullable bool accepts JSON true, false or null. A quoted "true" fails with
			// JsonException, because number handling options apply only to numbers and have no
			// effect on booleans.
			var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed",
				JsonPropertyName = null
			};
			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
			var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitmentVacantHoldingPostEntityLinkName,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitmentVacantHoldingPostEntityLinkName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ApplicationForRecruitmentVacantHoldingPostEntityLinkName",
				JsonPropertyName = null
			};
			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
			// This bool is non-nullable, unlike the nullable bool above. A JSON null fails with
			// JsonException, and a missing member leaves the instance's current value, which is
			// false for a newly created object unless CandidateDto initializes it otherwise.
			var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitmentVacantHoldingPostExistBots,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).ApplicationForRecruitmentVacantHoldingPostExistBots = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ApplicationForRecruitmentVacantHoldingPostExistBots",
				JsonPropertyName = null
			};
			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
			var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).Country,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).Country = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Country",
				JsonPropertyName = null
			};
			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
			var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).City,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).City = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "City",
				JsonPropertyName = null
			};
			properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
			// LastDateOfRenew is a DateTime? and follows the same ISO 8601 string rule as
			// CreatedOn, but it also accepts JSON null, which is written back as null.
			var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).LastDateOfRenew,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).LastDateOfRenew = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "LastDateOfRenew",
				JsonPropertyName = null
			};
			properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
			// BirthYear holds a full DateTime?, not a number. A bare JSON number fails to read,
			// and only an ISO 8601 date-time string or null is accepted.
			var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).BirthYear,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).BirthYear = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "BirthYear",
				JsonPropertyName = null
			};
			properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
			// SalaryInCurrency is decimal? and is written as a JSON number with decimal precision.
			// With NumberHandling null here, a quoted number such as "1500.50" reads only if
			// options.NumberHandling allows reading numbers from strings; otherwise it fails with
			// JsonException.
			var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).SalaryInCurrency,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).SalaryInCurrency = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SalaryInCurrency",
				JsonPropertyName = null
			};
			properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
			// Currency is a separate SimpleDto. Nothing in this list links it to SalaryInCurrency
			// or SalaryInCALVIREL, so the JSON can carry an amount without a currency, or the
			// reverse.
			var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).Currency,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).Currency = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Currency",
				JsonPropertyName = null
			};
			properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
			// SalaryInCALVIREL is a non-nullable decimal, unlike SalaryInCurrency. A JSON null for
			// it fails with JsonException, and an absent member leaves the property at whatever
			// the type initializes it to, 0 by default. Numbers beyond decimal's range of about
			// 7.9e28 fail to read.
			var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).SalaryInCALVIREL,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).SalaryInCALVIREL = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SalaryInCALVIREL",
				JsonPropertyName = null
			};
			properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
			// LinkToResume is an ordinary string written and read without any checks on its form;
			// an empty string and null both round-trip unchanged.
			var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).LinkToResume,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).LinkToResume = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "LinkToResume",
				JsonPropertyName = null
			};
			properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
			// HeadHunterFilter, RecruitmentChannel and Vacancy are each independent nested
			// SimpleDto objects, and each may be null.
			var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).HeadHunterFilter,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).HeadHunterFilter = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeadHunterFilter",
				JsonPropertyName = null
			};
			properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
			var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).RecruitmentChannel,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).RecruitmentChannel = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "RecruitmentChannel",
				JsonPropertyName = null
			};
			properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
			var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).Vacancy,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).Vacancy = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Vacancy",
				JsonPropertyName = null
			};
			properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
			// Estimation is written as a nested object through EstimationDto's own metadata, which
			// the options must be able to resolve. If they cannot, building this contract or
			// serializing the member fails with an exception. A null value is written and read as
			// JSON null.
			var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EstimationDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).Estimation,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).Estimation = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Estimation",
				JsonPropertyName = null
			};
			properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
			// WabaStart and WabaEnd are independent nullable DateTimes. Nothing here checks that
			// one comes before the other, so the JSON may carry any pair, including only one of
			// them or an end that precedes the start.
			var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).WabaStart,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).WabaStart = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "WabaStart",
				JsonPropertyName = null
			};
			properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
			var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).WabaEnd,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).WabaEnd = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "WabaEnd",
				JsonPropertyName = null
			};
			properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);
			// WabaResult is a free string with no link to the two date members above it.
			var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).WabaResult,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).WabaResult = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "WabaResult",
				JsonPropertyName = null
			};
			properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);
			// CandidateCreationType is a non-nullable enum. Like IsWork, it is written as its
			// underlying number unless options register an enum converter, and a JSON null fails
			// with JsonException.
			var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CandidateCreationType>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).CandidateCreationType,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).CandidateCreationType = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CandidateCreationType",
				JsonPropertyName = null
			};
			properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);
			// A nullable bool, so true, false and null are all accepted and written back
			// unchanged.
			var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).IsCandidateApprovedBeforeInterview,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).IsCandidateApprovedBeforeInterview = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsCandidateApprovedBeforeInterview",
				JsonPropertyName = null
			};
			properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);
			var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).LeadCandidate,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).LeadCandidate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "LeadCandidate",
				JsonPropertyName = null
			};
			properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);
			// ContactId is int?, so its value must be a JSON number that fits in Int32 with no
			// fractional part. For example, 2147483648 or 1.5 fails with JsonException, while null
			// is accepted.
			var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).ContactId,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).ContactId = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ContactId",
				JsonPropertyName = null
			};
			properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);
			// TraineeEntityUrl is the last member declared on CandidateDto itself; slot 37 ends
			// the block of CandidateDto's own members.
			var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.CandidateDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.CandidateDto)obj).TraineeEntityUrl,
				Setter = static (obj, value) => ((global::Common.DTO.CandidateDto)obj).TraineeEntityUrl = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "TraineeEntityUrl",
				JsonPropertyName = null
			};
			properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);
			// From slot 38 through slot 50, the members are declared on PipelineEntityDto and
			// reached through a cast to that type, so the getters rely on the CandidateDto
			// instance being one. These members follow all of CandidateDto's own members in write
			// order. IsVirtual is true here: calls through this getter and setter use virtual
			// dispatch, so an override in a derived type is the one that runs.
			var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PipelineStatus",
				JsonPropertyName = null
			};
			properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);
			// PipelineStatusName is a settable string kept apart from the nested PipelineStatus
			// object; the two are not reconciled on read.
			var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PipelineStatusName",
				JsonPropertyName = null
			};
			properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);
			var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PipelineStatusPipelineName",
				JsonPropertyName = null
			};
			properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);
			// PipelineStatusColorHex is copied as a plain string; nothing here checks its form or
			// length.
			var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PipelineStatusColorHex",
				JsonPropertyName = null
			};
			properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);
			var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PipelineStatusIsEnd",
				JsonPropertyName = null
			};
			properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);
			// Setter is null, so PipelineStatusId is written from its getter but skipped on read:
			// a value in the incoming JSON is ignored and the property keeps its own value. When
			// options.IgnoreReadOnlyProperties is true, it is not written either.
			var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PipelineStatusId",
				JsonPropertyName = null
			};
			properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);
			// Unlike PipelineStatusId, PipelineId has a setter, so it is both written and read,
			// with the same Int32 range and null rules as ContactId.
			var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PipelineId",
				JsonPropertyName = null
			};
			properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);
			var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PipelineStatusToDo",
				JsonPropertyName = null
			};
			properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);
			// ShortCardView is virtual, so like PipelineStatus its getter and setter dispatch to
			// any override.
			var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ShortCardView",
				JsonPropertyName = null
			};
			properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);
			// EntityType is a non-nullable enum. It is written as a number by default, and a JSON
			// null fails with JsonException.
			var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityType",
				JsonPropertyName = null
			};
			properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);
			// EntityTypeToString has no setter. It is written from the getter, but any incoming
			// value is skipped on read, so setting it in JSON never changes EntityType.
			var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityTypeToString",
				JsonPropertyName = null
			};
			properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);
			// StatusChangedOn and StatusChangedBy are both virtual and settable. StatusChangedOn
			// follows the nullable DateTime rules used for LastDateOfRenew.
			var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "StatusChangedOn",
				JsonPropertyName = null
			};
			properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);
			var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "StatusChangedBy",
				JsonPropertyName = null
			};
			properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);
			// Name is declared on SimpleDto and reached through a cast to that type. It is the
			// only SimpleDto member in this list and occupies slot 51, between the pipeline
			// members and the BaseDto members.
			var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.SimpleDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
				Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};
			properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);
			// Slots 52 through 57 hold members declared on BaseDto, so they are written last. Id
			// is a non-nullable int: a JSON null, a fractional value or a value outside Int32
			// fails with JsonException, and an absent member leaves the instance's current value.
			var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = null
			};
			properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);
			// Text has a getter but no setter. It is written, unless
			// options.IgnoreReadOnlyProperties is set, and it is always skipped on read.
			var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Text",
				JsonPropertyName = null
			};
			properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);
			// Getter and Setter are both null and IgnoreCondition is Always, so IdToString is
			// never written or read. Its entry still takes slot 54 and counts toward the array's
			// 58 entries.
			var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IdToString",
				JsonPropertyName = null
			};
			properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);
			// EntityLink and EntityUrl are virtual settable strings that round-trip as they stand,
			// with null allowed.
			var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityLink",
				JsonPropertyName = null
			};
			properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);
			var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityUrl",
				JsonPropertyName = null
			};
			properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);
			// IsNew is handled like IdToString: it has no accessors and IgnoreCondition is Always,
			// so it never appears in written JSON and any incoming value for it has no effect.
			var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsNew",
				JsonPropertyName = null
			};
			properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);
			// Order of the result: CandidateDto's 38 members, then PipelineEntityDto's 13,
			// SimpleDto's 1 and BaseDto's 6. That is the order in which members appear in written
			// JSON, so Id is emitted after all candidate and pipeline members.
			return properties;
		}
	}
}
