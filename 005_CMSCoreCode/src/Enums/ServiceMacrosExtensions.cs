/*
 * Converts ServiceMacros values to and from text using fixed switch tables. Each of the fourteen
 * listed members has two spellings: its member name, taken with nameof, and a percent-wrapped
 * token such as "%city%". ToStringFast writes the token. IsDefined and TryParse accept member
 * names by default and accept tokens only when allowMatchingMetadataAttribute is true. The shorter
 * overloads forward to the full ones with the missing flags set to false. The String and
 * ReadOnlySpan<Char> overloads check in the same order, so a member that is added or renamed must
 * be changed in every list here and in Length.
 */
namespace CMS.Core.Code.Enums
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// ToStringFast is the only extension method; the other members are called as
	/// ServiceMacrosExtensions.Method(...) and take the value or text as an ordinary argument.
	/// </summary>
	public static class ServiceMacrosExtensions
	{
		#line hidden

		/// <summary>
		/// Counts the members listed in every table below and matches the fourteen entries that
		/// GetValues and GetNames return. Nothing computes it from them, so it has to be updated by
		/// hand along with the lists.
		/// </summary>
		public const Int32 Length = 14;

		/// <summary>
		/// Returns the percent-wrapped token, not the member name: ServiceMacros.Phone yields
		/// "%phone%" and ServiceMacros.ServiceFull yields "%service_full%". A value outside the
		/// fourteen listed members, such as an integer cast to ServiceMacros, falls through to the
		/// ordinary ToString. The token parses back only through TryParse with
		/// allowMatchingMetadataAttribute set to true. The default TryParse(name) rejects
		/// "%phone%", because it matches member names and integer text only.
		/// </summary>
		public static String ToStringFast(this ServiceMacros value)
		{
	        return value switch
	        {
	            ServiceMacros.@City => "%city%",
	            ServiceMacros.@CityPrepositional => "%cityPrepositional%",
	            ServiceMacros.@Phone => "%phone%",
	            ServiceMacros.@Address => "%address%",
	            ServiceMacros.@Ym => "%ym%",
	            ServiceMacros.@Service => "%service%",
	            ServiceMacros.@Type => "%type%",
	            ServiceMacros.@Mest => "%mest%",
	            ServiceMacros.@Class => "%class%",
	            ServiceMacros.@ServiceFull => "%service_full%",
	            ServiceMacros.@MinPriceKm => "%min_price_km%",
	            ServiceMacros.@MaxPriceKm => "%max_price_km%",
	            ServiceMacros.@MinPriceHour => "%min_price_hour%",
	            ServiceMacros.@MaxPriceHour => "%max_price_hour%",
	            _ => value.ToString(),
	        };
		}

		/// <summary>
		/// Returns true only for the fourteen listed members; any other number cast to
		/// ServiceMacros gives false. TryParse accepts any integer text and casts it, so a value it
		/// returns can still fail this check. Callers that need a listed member should test both.
		/// </summary>
		public static Boolean IsDefined(ServiceMacros value)
		{
	        return value switch
	        {
	            ServiceMacros.@City
	            or ServiceMacros.@CityPrepositional
	            or ServiceMacros.@Phone
	            or ServiceMacros.@Address
	            or ServiceMacros.@Ym
	            or ServiceMacros.@Service
	            or ServiceMacros.@Type
	            or ServiceMacros.@Mest
	            or ServiceMacros.@Class
	            or ServiceMacros.@ServiceFull
	            or ServiceMacros.@MinPriceKm
	            or ServiceMacros.@MaxPriceKm
	            or ServiceMacros.@MinPriceHour
	            or ServiceMacros.@MaxPriceHour
				=> true,
	            _ => false,
	        };
		}

		/// <summary>
		/// Performs a case-sensitive match against member names only. "City" gives true, while
		/// "city" and "%city%" give false. A null name matches no case and returns false.
		/// </summary>
		public static Boolean IsDefined(String name)
		{
			return IsDefined(name, false);
		}

		/// <summary>
		/// When allowMatchingMetadataAttribute is true, checks the tokens first and then the member
		/// names. Both checks compare exactly and have no case-insensitive option, so "%CITY%" is
		/// false even with the flag set. Unlike TryParse, this method accepts no integer text: "3"
		/// returns false here.
		/// </summary>
		public static Boolean IsDefined(String name
		, Boolean allowMatchingMetadataAttribute
		)
		{
			// A token match returns at once. Otherwise control drops through to the name switch,
			// so with the flag set both spellings count as defined.
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case "%city%":
					case "%cityPrepositional%":
					case "%phone%":
					case "%address%":
					case "%ym%":
					case "%service%":
					case "%type%":
					case "%mest%":
					case "%class%":
					case "%service_full%":
					case "%min_price_km%":
					case "%max_price_km%":
					case "%min_price_hour%":
					case "%max_price_hour%":
						return true;
				}
			}

	        // The cases use nameof, so they always equal the current member identifiers. The span
	        // overload below spells the same names as literals.
	        return name switch
	        {
	            nameof(ServiceMacros.@City)
	            or nameof(ServiceMacros.@CityPrepositional)
	            or nameof(ServiceMacros.@Phone)
	            or nameof(ServiceMacros.@Address)
	            or nameof(ServiceMacros.@Ym)
	            or nameof(ServiceMacros.@Service)
	            or nameof(ServiceMacros.@Type)
	            or nameof(ServiceMacros.@Mest)
	            or nameof(ServiceMacros.@Class)
	            or nameof(ServiceMacros.@ServiceFull)
	            or nameof(ServiceMacros.@MinPriceKm)
	            or nameof(ServiceMacros.@MaxPriceKm)
	            or nameof(ServiceMacros.@MinPriceHour)
	            or nameof(ServiceMacros.@MaxPriceHour)
				=> true,
	            _ => false,
	        };
		}

		/// <summary>
		/// Applies the same rules as the String overload to a span, so a caller can test a slice of
		/// a larger buffer without making a string. An empty span matches nothing and returns
		/// false.
		/// </summary>
		public static Boolean IsDefined(in ReadOnlySpan<Char> name)
		{
			return IsDefined(in name, false);
		}

		public static Boolean IsDefined(in ReadOnlySpan<Char> name
		, Boolean allowMatchingMetadataAttribute
		)
		{
			if (allowMatchingMetadataAttribute)
			{
				// Matching a span against string constants compares the characters ordinally, just
				// as the String switch does, so case must match exactly.
				var isMetadataName = name switch
				{
					"%city%"
					or "%cityPrepositional%"
					or "%phone%"
					or "%address%"
					or "%ym%"
					or "%service%"
					or "%type%"
					or "%mest%"
					or "%class%"
					or "%service_full%"
					or "%min_price_km%"
					or "%max_price_km%"
					or "%min_price_hour%"
					or "%max_price_hour%"
					=> true,
					_ => false,
				};

				if (isMetadataName)
				{
					return true;
				}
			}

	        // The member names here are literals rather than nameof, so a renamed member must be
	        // edited in this list by hand.
	        return name switch
	        {
	            "City"
	            or "CityPrepositional"
	            or "Phone"
	            or "Address"
	            or "Ym"
	            or "Service"
	            or "Type"
	            or "Mest"
	            or "Class"
	            or "ServiceFull"
	            or "MinPriceKm"
	            or "MaxPriceKm"
	            or "MinPriceHour"
	            or "MaxPriceHour"
				=> true,
	            _ => false,
	        };
		}

		/// <summary>
		/// Parses an exact-case member name or integer text and rejects tokens.
		/// </summary>
		public static Boolean TryParse([NotNullWhen(true)] String name
		, out ServiceMacros value
		)
		{
			return TryParse(name, out value, false, false);
		}

		/// <summary>
		/// ignoreCase widens only the member-name comparisons here, because tokens stay off;
		/// integer text is parsed the same way either way.
		/// </summary>
		public static Boolean TryParse([NotNullWhen(true)] String name
		, out ServiceMacros value
		, Boolean ignoreCase
		)
		{
			return TryParse(name, out value, ignoreCase, false);
		}

		/// <summary>
		/// Tries three steps in order: the tokens (only when allowMatchingMetadataAttribute is
		/// true), then the member names, then integer text. The first hit sets value and returns
		/// true; a miss sets value to default and returns false. With both flags true, "%CITY%"
		/// gives City at the token step. With ignoreCase false, "city" fails the names and
		/// Int32.TryParse, so the method returns false.
		/// </summary>
		public static Boolean TryParse([NotNullWhen(true)] String name
		, out ServiceMacros value
		, Boolean ignoreCase
		, Boolean allowMatchingMetadataAttribute
		)
		{
			if (allowMatchingMetadataAttribute)
			{
				// The same ignoreCase setting governs the tokens, so with ignoreCase false
				// "%cityprepositional%" does not match "%cityPrepositional%".
				var metadataComparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;

				// For a null name, each String.Equals returns false, so null passes through every
				// token check without throwing.
				if (String.Equals(name, "%city%", metadataComparison))
				{
					value = ServiceMacros.@City;
					return true;
				}

				if (String.Equals(name, "%cityPrepositional%", metadataComparison))
				{
					value = ServiceMacros.@CityPrepositional;
					return true;
				}

				if (String.Equals(name, "%phone%", metadataComparison))
				{
					value = ServiceMacros.@Phone;
					return true;
				}

				if (String.Equals(name, "%address%", metadataComparison))
				{
					value = ServiceMacros.@Address;
					return true;
				}

				if (String.Equals(name, "%ym%", metadataComparison))
				{
					value = ServiceMacros.@Ym;
					return true;
				}

				if (String.Equals(name, "%service%", metadataComparison))
				{
					value = ServiceMacros.@Service;
					return true;
				}

				if (String.Equals(name, "%type%", metadataComparison))
				{
					value = ServiceMacros.@Type;
					return true;
				}

				if (String.Equals(name, "%mest%", metadataComparison))
				{
					value = ServiceMacros.@Mest;
					return true;
				}

				if (String.Equals(name, "%class%", metadataComparison))
				{
					value = ServiceMacros.@Class;
					return true;
				}

				if (String.Equals(name, "%service_full%", metadataComparison))
				{
					value = ServiceMacros.@ServiceFull;
					return true;
				}

				if (String.Equals(name, "%min_price_km%", metadataComparison))
				{
					value = ServiceMacros.@MinPriceKm;
					return true;
				}

				if (String.Equals(name, "%max_price_km%", metadataComparison))
				{
					value = ServiceMacros.@MaxPriceKm;
					return true;
				}

				if (String.Equals(name, "%min_price_hour%", metadataComparison))
				{
					value = ServiceMacros.@MinPriceHour;
					return true;
				}

				if (String.Equals(name, "%max_price_hour%", metadataComparison))
				{
					value = ServiceMacros.@MaxPriceHour;
					return true;
				}
			}

			// Every path in this branch returns, so the exact-case switch below runs only when
			// ignoreCase is false.
			if (ignoreCase)
			{
		        // Each case uses a string type pattern, which a null name never matches. Null
		        // therefore reaches default and returns false.
		        switch (name)
		        {
		            case string when nameof(ServiceMacros.@City).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@City;
		                return true;
		            case string when nameof(ServiceMacros.@CityPrepositional).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@CityPrepositional;
		                return true;
		            case string when nameof(ServiceMacros.@Phone).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@Phone;
		                return true;
		            case string when nameof(ServiceMacros.@Address).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@Address;
		                return true;
		            case string when nameof(ServiceMacros.@Ym).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@Ym;
		                return true;
		            case string when nameof(ServiceMacros.@Service).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@Service;
		                return true;
		            case string when nameof(ServiceMacros.@Type).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@Type;
		                return true;
		            case string when nameof(ServiceMacros.@Mest).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@Mest;
		                return true;
		            case string when nameof(ServiceMacros.@Class).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@Class;
		                return true;
		            case string when nameof(ServiceMacros.@ServiceFull).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@ServiceFull;
		                return true;
		            case string when nameof(ServiceMacros.@MinPriceKm).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@MinPriceKm;
		                return true;
		            case string when nameof(ServiceMacros.@MaxPriceKm).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@MaxPriceKm;
		                return true;
		            case string when nameof(ServiceMacros.@MinPriceHour).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@MinPriceHour;
		                return true;
		            case string when nameof(ServiceMacros.@MaxPriceHour).Equals(name, StringComparison.OrdinalIgnoreCase):
		                value = ServiceMacros.@MaxPriceHour;
		                return true;
					// This case is reached only after every name fails. Int32.TryParse with its
					// default number style accepts surrounding whitespace and a leading sign, so "
					// 7" and "-1" succeed. The number is cast without checking that it belongs to
					// a listed member.
					case string when Int32.TryParse(name, out var numericValue):
						value = (ServiceMacros) numericValue;
						return true;
					default:
						value = default;
						return false;
		        }
			}

	        // The constant string cases compare ordinally. A null name skips them and fails the
	        // guarded integer case, ending at default.
	        switch (name)
	        {
	            case nameof(ServiceMacros.@City):
	                value = ServiceMacros.@City;
	                return true;
	            case nameof(ServiceMacros.@CityPrepositional):
	                value = ServiceMacros.@CityPrepositional;
	                return true;
	            case nameof(ServiceMacros.@Phone):
	                value = ServiceMacros.@Phone;
	                return true;
	            case nameof(ServiceMacros.@Address):
	                value = ServiceMacros.@Address;
	                return true;
	            case nameof(ServiceMacros.@Ym):
	                value = ServiceMacros.@Ym;
	                return true;
	            case nameof(ServiceMacros.@Service):
	                value = ServiceMacros.@Service;
	                return true;
	            case nameof(ServiceMacros.@Type):
	                value = ServiceMacros.@Type;
	                return true;
	            case nameof(ServiceMacros.@Mest):
	                value = ServiceMacros.@Mest;
	                return true;
	            case nameof(ServiceMacros.@Class):
	                value = ServiceMacros.@Class;
	                return true;
	            case nameof(ServiceMacros.@ServiceFull):
	                value = ServiceMacros.@ServiceFull;
	                return true;
	            case nameof(ServiceMacros.@MinPriceKm):
	                value = ServiceMacros.@MinPriceKm;
	                return true;
	            case nameof(ServiceMacros.@MaxPriceKm):
	                value = ServiceMacros.@MaxPriceKm;
	                return true;
	            case nameof(ServiceMacros.@MinPriceHour):
	                value = ServiceMacros.@MinPriceHour;
	                return true;
	            case nameof(ServiceMacros.@MaxPriceHour):
	                value = ServiceMacros.@MaxPriceHour;
	                return true;
				case string when Int32.TryParse(name, out var numericValue):
					value = (ServiceMacros) numericValue;
					return true;
				// value is an out parameter, so it must be assigned on every return. Here it gets
				// the zero value of ServiceMacros, so callers must rely on the returned false
				// rather than on value.
				default:
					value = default;
					return false;
	        }
		}

		/// <summary>
		/// Span counterpart of TryParse(name, out value): it accepts an exact-case member name or
		/// integer text.
		/// </summary>
		public static Boolean TryParse([NotNullWhen(true)] in ReadOnlySpan<Char> name
		, out ServiceMacros value
		)
		{
			return TryParse(in name, out value, false, false);
		}

		public static Boolean TryParse([NotNullWhen(true)] in ReadOnlySpan<Char> name
		, out ServiceMacros value
		, Boolean ignoreCase
		)
		{
			return TryParse(in name, out value, ignoreCase, false);
		}

		/// <summary>
		/// Follows the same order as the String overload: tokens when
		/// allowMatchingMetadataAttribute is true, then member names, then Int32.TryParse on the
		/// span's characters.
		/// </summary>
		public static Boolean TryParse([NotNullWhen(true)] in ReadOnlySpan<Char> name
		, out ServiceMacros result
		, Boolean ignoreCase
		, Boolean allowMatchingMetadataAttribute
		)
		{
			// Each string literal converts to a span and is compared with the given
			// StringComparison. An empty span fails every comparison.
			if (allowMatchingMetadataAttribute)
			{
				var metadataComparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;

				if (name.Equals("%city%", metadataComparison))
				{
					result = ServiceMacros.@City;
					return true;
				}

				if (name.Equals("%cityPrepositional%", metadataComparison))
				{
					result = ServiceMacros.@CityPrepositional;
					return true;
				}

				if (name.Equals("%phone%", metadataComparison))
				{
					result = ServiceMacros.@Phone;
					return true;
				}

				if (name.Equals("%address%", metadataComparison))
				{
					result = ServiceMacros.@Address;
					return true;
				}

				if (name.Equals("%ym%", metadataComparison))
				{
					result = ServiceMacros.@Ym;
					return true;
				}

				if (name.Equals("%service%", metadataComparison))
				{
					result = ServiceMacros.@Service;
					return true;
				}

				if (name.Equals("%type%", metadataComparison))
				{
					result = ServiceMacros.@Type;
					return true;
				}

				if (name.Equals("%mest%", metadataComparison))
				{
					result = ServiceMacros.@Mest;
					return true;
				}

				if (name.Equals("%class%", metadataComparison))
				{
					result = ServiceMacros.@Class;
					return true;
				}

				if (name.Equals("%service_full%", metadataComparison))
				{
					result = ServiceMacros.@ServiceFull;
					return true;
				}

				if (name.Equals("%min_price_km%", metadataComparison))
				{
					result = ServiceMacros.@MinPriceKm;
					return true;
				}

				if (name.Equals("%max_price_km%", metadataComparison))
				{
					result = ServiceMacros.@MaxPriceKm;
					return true;
				}

				if (name.Equals("%min_price_hour%", metadataComparison))
				{
					result = ServiceMacros.@MinPriceHour;
					return true;
				}

				if (name.Equals("%max_price_hour%", metadataComparison))
				{
					result = ServiceMacros.@MaxPriceHour;
					return true;
				}
			}

			// As in the String overload, this block ends with its own integer attempt and return.
			// The ordinal checks below therefore run only when ignoreCase is false.
			if (ignoreCase)
			{
				if (name.Equals(nameof(ServiceMacros.@City), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@City;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@CityPrepositional), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@CityPrepositional;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@Phone), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@Phone;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@Address), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@Address;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@Ym), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@Ym;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@Service), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@Service;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@Type), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@Type;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@Mest), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@Mest;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@Class), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@Class;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@ServiceFull), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@ServiceFull;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@MinPriceKm), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@MinPriceKm;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@MaxPriceKm), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@MaxPriceKm;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@MinPriceHour), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@MinPriceHour;
					return true;
				}

				if (name.Equals(nameof(ServiceMacros.@MaxPriceHour), StringComparison.OrdinalIgnoreCase))
				{
					result = ServiceMacros.@MaxPriceHour;
					return true;
				}

				// Parses the span's characters with the same whitespace and sign rules as the
				// String path. The number is then cast without a membership check.
				if (Int32.TryParse(name, out var numericValue))
				{
					result = (ServiceMacros) numericValue;
					return true;
				}

				// Nothing matched, so result gets the zero value and false is returned.
				result = default;
				return false;
			}

	        // The comparison is ordinal, so on this path "city" does not match "City".
	        if (name.Equals(nameof(ServiceMacros.@City), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@City;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@CityPrepositional), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@CityPrepositional;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@Phone), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@Phone;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@Address), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@Address;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@Ym), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@Ym;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@Service), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@Service;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@Type), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@Type;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@Mest), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@Mest;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@Class), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@Class;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@ServiceFull), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@ServiceFull;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@MinPriceKm), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@MinPriceKm;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@MaxPriceKm), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@MaxPriceKm;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@MinPriceHour), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@MinPriceHour;
	            return true;
	        }

	        if (name.Equals(nameof(ServiceMacros.@MaxPriceHour), StringComparison.Ordinal))
	        {
	            result = ServiceMacros.@MaxPriceHour;
	            return true;
	        }

			// This is the last resort for exact-case parsing. Integer text such as "2" is cast
			// directly, so this path can produce values for which IsDefined returns false.
			if (Int32.TryParse(name, out var parsedValue))
			{
				result = (ServiceMacros) parsedValue;
				return true;
			}

			// The zero value is assigned only because result is an out parameter; the false return
			// is what marks the failure.
			result = default;
			return false;
		}

		/// <summary>
		/// Builds a new array on each call, so a caller can change its copy without affecting other
		/// callers. Its length equals Length.
		/// </summary>
		public static ServiceMacros[] GetValues()
		{
			return new ServiceMacros[]
			{
				ServiceMacros.@City,
				ServiceMacros.@CityPrepositional,
				ServiceMacros.@Phone,
				ServiceMacros.@Address,
				ServiceMacros.@Ym,
				ServiceMacros.@Service,
				ServiceMacros.@Type,
				ServiceMacros.@Mest,
				ServiceMacros.@Class,
				ServiceMacros.@ServiceFull,
				ServiceMacros.@MinPriceKm,
				ServiceMacros.@MaxPriceKm,
				ServiceMacros.@MinPriceHour,
				ServiceMacros.@MaxPriceHour,
			};
		}

		/// <summary>
		/// Lists the names in the same order as GetValues, so GetNames()[i] is the member name of
		/// GetValues()[i]. These are member names, not the tokens that ToStringFast returns.
		/// </summary>
		public static string[] GetNames()
		{
			return new string[]
			{
				nameof(ServiceMacros.@City),
				nameof(ServiceMacros.@CityPrepositional),
				nameof(ServiceMacros.@Phone),
				nameof(ServiceMacros.@Address),
				nameof(ServiceMacros.@Ym),
				nameof(ServiceMacros.@Service),
				nameof(ServiceMacros.@Type),
				nameof(ServiceMacros.@Mest),
				nameof(ServiceMacros.@Class),
				nameof(ServiceMacros.@ServiceFull),
				nameof(ServiceMacros.@MinPriceKm),
				nameof(ServiceMacros.@MaxPriceKm),
				nameof(ServiceMacros.@MinPriceHour),
				nameof(ServiceMacros.@MaxPriceHour),
			};
		}
	}
}
