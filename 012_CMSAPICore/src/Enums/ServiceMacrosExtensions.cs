/*
 * Converts ServiceMacros values to and from two text forms: percent-wrapped placeholder tokens
 * such as "%min_price_km%" and the member names such as "MinPriceKm". ToStringFast produces only
 * the token form, while IsDefined and TryParse accept member names by default and check tokens too
 * when allowMatchingMetadataAttribute is true. String and ReadOnlySpan<Char> overloads follow the
 * same order: tokens first if asked for, then names, then (TryParse only) a plain integer. The
 * same sixteen members appear in every switch, in GetValues and in GetNames, so adding a member
 * means updating all of these lists and Length together.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace CMS.API.Core.Enums
{
   /// <summary>
   /// Static helpers that use hand-written switches and literal comparisons instead of the
   /// reflection-based Enum methods. Text from ToStringFast parses back only when
   /// allowMatchingMetadataAttribute is true. For example, ToStringFast(ServiceMacros.MinPriceKm)
   /// gives "%min_price_km%". TryParse("%min_price_km%", out v) then returns false, because that
   /// text is not a member name and not an integer. TryParse("%min_price_km%", out v, false, true)
   /// returns true with v = MinPriceKm.
   /// </summary>
   public static class ServiceMacrosExtensions
   {
      /// <summary>
      /// Count of handled members: sixteen, equal to the number of cases in each switch and the
      /// lengths of the arrays from GetValues and GetNames. It is not computed, so it must be
      /// changed by hand whenever a member is added or removed.
      /// </summary>
      public const Int32 Length = 16;

      /// <summary>
      /// Returns the placeholder token for a member, not its name. Each token is the text between
      /// percent signs that IsDefined and TryParse accept when allowMatchingMetadataAttribute is
      /// true. The switch avoids the formatting work that Enum.ToString does for listed members.
      /// </summary>
      public static String ToStringFast (this ServiceMacros value)
      {
         switch(value)
         {
            case ServiceMacros.City                : return "%city%";
            case ServiceMacros.CityPrepositional   : return "%cityPrepositional%";
            case ServiceMacros.Phone               : return "%phone%";
            case ServiceMacros.Address             : return "%address%";
            case ServiceMacros.Ym                  : return "%ym%";
            case ServiceMacros.Service             : return "%service%";
            case ServiceMacros.Type                : return "%type%";
            case ServiceMacros.Mest                : return "%mest%";
            case ServiceMacros.Сlass               : return "%class%";
            case ServiceMacros.ServiceFull         : return "%service_full%";
            case ServiceMacros.MinPriceKm          : return "%min_price_km%";
            case ServiceMacros.MaxPriceKm          : return "%max_price_km%";
            case ServiceMacros.MinPriceHour        : return "%min_price_hour%";
            case ServiceMacros.MaxPriceHour        : return "%max_price_hour%";
            case ServiceMacros.ProjectNameForSite  : return "%projectNameForSite%";
            // This token keeps an upper-case first letter, unlike the other tokens. The ordinal
            // comparisons elsewhere therefore match "%Airport%" exactly, and "%airport%" is
            // accepted only when ignoreCase is true.
            case ServiceMacros.Airport             : return "%Airport%";
            // A value outside the sixteen cases, such as an integer cast to the enum, falls back
            // to Enum.ToString. For a value with no named member, that gives its decimal digits,
            // so (ServiceMacros)42 yields "42" rather than a token.
            default                                : return value.ToString();
         }
      }

      /// <summary>
      /// Checks the value against the same sixteen cases, with no reflection. A value made by
      /// casting an arbitrary integer returns false even though TryParse may have produced it from
      /// a numeric string.
      /// </summary>
      public static Boolean IsDefined (ServiceMacros value)
      {
         switch(value)
         {
            case ServiceMacros.City                :
            case ServiceMacros.CityPrepositional   :
            case ServiceMacros.Phone               :
            case ServiceMacros.Address             :
            case ServiceMacros.Ym                  :
            case ServiceMacros.Service             :
            case ServiceMacros.Type                :
            case ServiceMacros.Mest                :
            case ServiceMacros.Сlass               :
            case ServiceMacros.ServiceFull         :
            case ServiceMacros.MinPriceKm          :
            case ServiceMacros.MaxPriceKm          :
            case ServiceMacros.MinPriceHour        :
            case ServiceMacros.MaxPriceHour        :
            case ServiceMacros.ProjectNameForSite  :
            case ServiceMacros.Airport             : return true;
            // Anything not listed, including numeric casts, is reported as undefined.
            default                                : return false;
         }
      }

      /// <summary>
      /// Checks member names only, with case-sensitive ordinal matching, so "%city%" and "city"
      /// both return false here.
      /// </summary>
      public static Boolean IsDefined (String name)
         => IsDefined(name, false);

      /// <summary>
      /// Unlike TryParse, this check never accepts numeric text, so "3" returns false even though
      /// TryParse("3", out v) succeeds. Both checks are case-sensitive, because string == and a
      /// switch on a string compare ordinally.
      /// </summary>
      public static Boolean IsDefined (String name, Boolean allowMatchingMetadataAttribute)
      {
         // The token test runs only when the flag is set. If it fails, control still falls through
         // to the name switch, so with the flag true either form is accepted.
         if(allowMatchingMetadataAttribute &&
              (name == "%city%"              ||
               name == "%cityPrepositional%" ||
               name == "%phone%"             ||
               name == "%address%"           ||
               name == "%ym%"                ||
               name == "%service%"           ||
               name == "%type%"              ||
               name == "%mest%"              ||
               name == "%class%"             ||
               name == "%service_full%"      ||
               name == "%min_price_km%"      ||
               name == "%max_price_km%"      ||
               name == "%min_price_hour%"    ||
               name == "%max_price_hour%"    ||
               name == "%projectNameForSite%"||
               name == "%Airport%"))
            return true;

         // A null name matches no case and reaches default, so null returns false without
         // throwing.
         switch(name)
         {
            case "City"                :
            case "CityPrepositional"   :
            case "Phone"               :
            case "Address"             :
            case "Ym"                  :
            case "Service"             :
            case "Type"                :
            case "Mest"                :
            // This literal must be spelled character for character like the member identifier
            // Сlass, because matching is ordinal. It is not the same text as the token "%class%".
            case "Сlass"               :
            case "ServiceFull"         :
            case "MinPriceKm"          :
            case "MaxPriceKm"          :
            case "MinPriceHour"        :
            case "MaxPriceHour"        :
            case "ProjectNameForSite"  :
            case "Airport"             : return true;
            default                    : return false;
         }
      }

      /// <summary>
      /// Span form of the name-only check, with the same result as the string overload for the same
      /// characters. The in modifier passes the span by read-only reference.
      /// </summary>
      public static Boolean IsDefined (in ReadOnlySpan<Char> name)
         => IsDefined(name, false);

      /// <summary>
      /// Mirrors the string overload using span Equals with StringComparison.Ordinal, because a
      /// span cannot be the subject of a switch on string constants here. An empty span matches
      /// nothing and returns false.
      /// </summary>
      public static Boolean IsDefined (in ReadOnlySpan<Char> name, Boolean allowMatchingMetadataAttribute)
      {
         // Token comparison is gated on the flag exactly as in the string overload. A miss falls
         // through to the name checks below.
         if(allowMatchingMetadataAttribute &&
              (name.Equals("%city%", StringComparison.Ordinal)              ||
               name.Equals("%cityPrepositional%", StringComparison.Ordinal) ||
               name.Equals("%phone%", StringComparison.Ordinal)             ||
               name.Equals("%address%", StringComparison.Ordinal)           ||
               name.Equals("%ym%", StringComparison.Ordinal)                ||
               name.Equals("%service%", StringComparison.Ordinal)           ||
               name.Equals("%type%", StringComparison.Ordinal)              ||
               name.Equals("%mest%", StringComparison.Ordinal)              ||
               name.Equals("%class%", StringComparison.Ordinal)             ||
               name.Equals("%service_full%", StringComparison.Ordinal)      ||
               name.Equals("%min_price_km%", StringComparison.Ordinal)      ||
               name.Equals("%max_price_km%", StringComparison.Ordinal)      ||
               name.Equals("%min_price_hour%", StringComparison.Ordinal)    ||
               name.Equals("%max_price_hour%", StringComparison.Ordinal)    ||
               name.Equals("%projectNameForSite%", StringComparison.Ordinal)||
               name.Equals("%Airport%", StringComparison.Ordinal)))
            return true;

         // Names are tested one by one in declaration order. Each literal is distinct, so the
         // order affects only speed, not which member is reported.
         if(name.Equals("City", StringComparison.Ordinal))
            return true;
         if(name.Equals("CityPrepositional", StringComparison.Ordinal))
            return true;
         if(name.Equals("Phone", StringComparison.Ordinal))
            return true;
         if(name.Equals("Address", StringComparison.Ordinal))
            return true;
         if(name.Equals("Ym", StringComparison.Ordinal))
            return true;
         if(name.Equals("Service", StringComparison.Ordinal))
            return true;
         if(name.Equals("Type", StringComparison.Ordinal))
            return true;
         if(name.Equals("Mest", StringComparison.Ordinal))
            return true;
         // Same spelling rule as the string switch: the literal must match the member identifier
         // exactly for an ordinal comparison to succeed.
         if(name.Equals("Сlass", StringComparison.Ordinal))
            return true;
         if(name.Equals("ServiceFull", StringComparison.Ordinal))
            return true;
         if(name.Equals("MinPriceKm", StringComparison.Ordinal))
            return true;
         if(name.Equals("MaxPriceKm", StringComparison.Ordinal))
            return true;
         if(name.Equals("MinPriceHour", StringComparison.Ordinal))
            return true;
         if(name.Equals("MaxPriceHour", StringComparison.Ordinal))
            return true;
         if(name.Equals("ProjectNameForSite", StringComparison.Ordinal))
            return true;
         if(name.Equals("Airport", StringComparison.Ordinal))
            return true;
         return false;
      }

      /// <summary>
      /// Case-sensitive parse of member names or an integer; tokens are not accepted.
      /// </summary>
      public static Boolean TryParse ([NotNullWhen(true)] String name, out ServiceMacros value)
         => TryParse(name, out value, false, false);

      /// <summary>
      /// Lets the caller choose case-insensitive name matching while still rejecting tokens.
      /// </summary>
      public static Boolean TryParse ([NotNullWhen(true)] String name, out ServiceMacros value, Boolean ignoreCase)
         => TryParse(name, out value, ignoreCase, false);

      /// <summary>
      /// Tries three stages in order and returns at the first hit: tokens (only when
      /// allowMatchingMetadataAttribute is set), member names, then Int32.TryParse of the whole
      /// text. When ignoreCase is true, the token and name stages use OrdinalIgnoreCase, which
      /// folds case without regard to culture. On failure value is set to 0 and false is returned.
      /// </summary>
      public static Boolean TryParse ([NotNullWhen(true)] String name, out ServiceMacros value, Boolean ignoreCase, Boolean allowMatchingMetadataAttribute)
      {
         // A token miss here does not return. Control continues to the name stage, so "%phone%"
         // and "Phone" both succeed when the flag is set.
         if(allowMatchingMetadataAttribute)
         {
            if(ignoreCase)
            {
               // Guards the Equals calls, which are instance calls and would throw on null. A null
               // name skips to the name stage, where the same guard leads to the false result.
               if(name is not null)
               {
                  // With OrdinalIgnoreCase, "%CITY%" and "%City%" both map to City here.
                  if(name.Equals("%city%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.City;
                     return true;
                  }
                  if(name.Equals("%cityPrepositional%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.CityPrepositional;
                     return true;
                  }
                  if(name.Equals("%phone%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.Phone;
                     return true;
                  }
                  if(name.Equals("%address%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.Address;
                     return true;
                  }
                  if(name.Equals("%ym%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.Ym;
                     return true;
                  }
                  if(name.Equals("%service%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.Service;
                     return true;
                  }
                  if(name.Equals("%type%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.Type;
                     return true;
                  }
                  if(name.Equals("%mest%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.Mest;
                     return true;
                  }
                  if(name.Equals("%class%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.Сlass;
                     return true;
                  }
                  if(name.Equals("%service_full%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.ServiceFull;
                     return true;
                  }
                  if(name.Equals("%min_price_km%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.MinPriceKm;
                     return true;
                  }
                  if(name.Equals("%max_price_km%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.MaxPriceKm;
                     return true;
                  }
                  if(name.Equals("%min_price_hour%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.MinPriceHour;
                     return true;
                  }
                  if(name.Equals("%max_price_hour%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.MaxPriceHour;
                     return true;
                  }
                  if(name.Equals("%projectNameForSite%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.ProjectNameForSite;
                     return true;
                  }
                  if(name.Equals("%Airport%", StringComparison.OrdinalIgnoreCase))
                  {
                     value = ServiceMacros.Airport;
                     return true;
                  }
               }
            }
            else
            {
               // A switch on a string compares ordinally and handles null by matching no case.
               // Unmatched input drops out of the token stage to the name stage.
               switch(name)
               {
                  case "%city%"                : value = ServiceMacros.City; return true;
                  case "%cityPrepositional%"   : value = ServiceMacros.CityPrepositional; return true;
                  case "%phone%"               : value = ServiceMacros.Phone; return true;
                  case "%address%"             : value = ServiceMacros.Address; return true;
                  case "%ym%"                  : value = ServiceMacros.Ym; return true;
                  case "%service%"             : value = ServiceMacros.Service; return true;
                  case "%type%"                : value = ServiceMacros.Type; return true;
                  case "%mest%"                : value = ServiceMacros.Mest; return true;
                  case "%class%"               : value = ServiceMacros.Сlass; return true;
                  case "%service_full%"        : value = ServiceMacros.ServiceFull; return true;
                  case "%min_price_km%"        : value = ServiceMacros.MinPriceKm; return true;
                  case "%max_price_km%"        : value = ServiceMacros.MaxPriceKm; return true;
                  case "%min_price_hour%"      : value = ServiceMacros.MinPriceHour; return true;
                  case "%max_price_hour%"      : value = ServiceMacros.MaxPriceHour; return true;
                  case "%projectNameForSite%"  : value = ServiceMacros.ProjectNameForSite; return true;
                  case "%Airport%"             : value = ServiceMacros.Airport; return true;
               }
            }
         }
         // Case-insensitive name stage: "minpricekm" or "MINPRICEKM" both give MinPriceKm. This
         // branch always returns, so the case-sensitive switch below is reached only when
         // ignoreCase is false.
         if(ignoreCase)
         {
            // Null skips all comparisons and the numeric fallback and goes straight to the failure
            // result.
            if(name is not null)
            {
               if(name.Equals("City", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.City;
                  return true;
               }
               if(name.Equals("CityPrepositional", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.CityPrepositional;
                  return true;
               }
               if(name.Equals("Phone", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.Phone;
                  return true;
               }
               if(name.Equals("Address", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.Address;
                  return true;
               }
               if(name.Equals("Ym", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.Ym;
                  return true;
               }
               if(name.Equals("Service", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.Service;
                  return true;
               }
               if(name.Equals("Type", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.Type;
                  return true;
               }
               if(name.Equals("Mest", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.Mest;
                  return true;
               }
               // Even with case folding, this literal has to use the same characters as the member
               // identifier. Folding changes case but does not turn one letter into a different
               // letter.
               if(name.Equals("Сlass", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.Сlass;
                  return true;
               }
               if(name.Equals("ServiceFull", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.ServiceFull;
                  return true;
               }
               if(name.Equals("MinPriceKm", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.MinPriceKm;
                  return true;
               }
               if(name.Equals("MaxPriceKm", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.MaxPriceKm;
                  return true;
               }
               if(name.Equals("MinPriceHour", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.MinPriceHour;
                  return true;
               }
               if(name.Equals("MaxPriceHour", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.MaxPriceHour;
                  return true;
               }
               if(name.Equals("ProjectNameForSite", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.ProjectNameForSite;
                  return true;
               }
               if(name.Equals("Airport", StringComparison.OrdinalIgnoreCase))
               {
                  value = ServiceMacros.Airport;
                  return true;
               }
               // Any text that Int32.TryParse accepts is cast straight to the enum without
               // checking that the value is defined. With the current culture and integer style, a
               // leading sign and surrounding white space are allowed. For example, "42" succeeds
               // with value (ServiceMacros)42, and IsDefined(value) then returns false.
               if(Int32.TryParse(name, out var numericResult))
               {
                  value = (ServiceMacros)numericResult;
                  return true;
               }
            }
            // Failure leaves value as the enum's zero value. Callers must check the returned bool
            // rather than the out value, because the same zero may also be a valid result.
            value = 0;
            return false;
         }
         // Case-sensitive name stage, reached when ignoreCase is false. "city" does not match
         // "City" here and falls to the numeric attempt.
         switch(name)
         {
            case "City"                : value = ServiceMacros.City; return true;
            case "CityPrepositional"   : value = ServiceMacros.CityPrepositional; return true;
            case "Phone"               : value = ServiceMacros.Phone; return true;
            case "Address"             : value = ServiceMacros.Address; return true;
            case "Ym"                  : value = ServiceMacros.Ym; return true;
            case "Service"             : value = ServiceMacros.Service; return true;
            case "Type"                : value = ServiceMacros.Type; return true;
            case "Mest"                : value = ServiceMacros.Mest; return true;
            case "Сlass"               : value = ServiceMacros.Сlass; return true;
            case "ServiceFull"         : value = ServiceMacros.ServiceFull; return true;
            case "MinPriceKm"          : value = ServiceMacros.MinPriceKm; return true;
            case "MaxPriceKm"          : value = ServiceMacros.MaxPriceKm; return true;
            case "MinPriceHour"        : value = ServiceMacros.MinPriceHour; return true;
            case "MaxPriceHour"        : value = ServiceMacros.MaxPriceHour; return true;
            case "ProjectNameForSite"  : value = ServiceMacros.ProjectNameForSite; return true;
            case "Airport"             : value = ServiceMacros.Airport; return true;
            default                    :
               // The numeric fallback also handles null: Int32.TryParse returns false for a null
               // string, so null ends at the failure result below.
               if(Int32.TryParse(name, out var numericResult))
               {
                  value = (ServiceMacros)numericResult;
                  return true;
               }
               break;
         }
         // Zero is written on every failing path so the out parameter is always assigned.
         value = 0;
         return false;
      }

      /// <summary>
      /// Span version of the case-sensitive parse of names or integers, without tokens.
      /// </summary>
      public static Boolean TryParse ([NotNullWhen(true)] in ReadOnlySpan<Char> name, out ServiceMacros value)
         => TryParse(name, out value, false, false);

      /// <summary>
      /// Span version that lets the caller choose case folding, with tokens still off.
      /// </summary>
      public static Boolean TryParse ([NotNullWhen(true)] in ReadOnlySpan<Char> name, out ServiceMacros value, Boolean ignoreCase)
         => TryParse(name, out value, ignoreCase, false);

      /// <summary>
      /// Same three stages and the same results as the string overload, written with span Equals
      /// because a span cannot be null. An empty span matches no literal and fails Int32.TryParse,
      /// so it returns false with result 0. Int32.TryParse has a span overload, so no string is
      /// allocated on the numeric path.
      /// </summary>
      public static Boolean TryParse ([NotNullWhen(true)] in ReadOnlySpan<Char> name, out ServiceMacros result, Boolean ignoreCase, Boolean allowMatchingMetadataAttribute)
      {
         if(allowMatchingMetadataAttribute)
         {
            // No null guard is needed here, unlike the string version, because span Equals is safe
            // on an empty span.
            if(ignoreCase)
            {
               if(name.Equals("%city%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.City;
                  return true;
               }
               if(name.Equals("%cityPrepositional%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.CityPrepositional;
                  return true;
               }
               if(name.Equals("%phone%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.Phone;
                  return true;
               }
               if(name.Equals("%address%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.Address;
                  return true;
               }
               if(name.Equals("%ym%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.Ym;
                  return true;
               }
               if(name.Equals("%service%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.Service;
                  return true;
               }
               if(name.Equals("%type%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.Type;
                  return true;
               }
               if(name.Equals("%mest%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.Mest;
                  return true;
               }
               if(name.Equals("%class%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.Сlass;
                  return true;
               }
               if(name.Equals("%service_full%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.ServiceFull;
                  return true;
               }
               if(name.Equals("%min_price_km%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.MinPriceKm;
                  return true;
               }
               if(name.Equals("%max_price_km%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.MaxPriceKm;
                  return true;
               }
               if(name.Equals("%min_price_hour%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.MinPriceHour;
                  return true;
               }
               if(name.Equals("%max_price_hour%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.MaxPriceHour;
                  return true;
               }
               if(name.Equals("%projectNameForSite%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.ProjectNameForSite;
                  return true;
               }
               // Case folding lets "%airport%" reach Airport here, although ToStringFast writes it
               // with a capital letter.
               if(name.Equals("%Airport%", StringComparison.OrdinalIgnoreCase))
               {
                  result = ServiceMacros.Airport;
                  return true;
               }
            }
            else
            {
               // Ordinal token matching, used when case must match exactly. A miss falls through
               // to the name stage, as in the string overload.
               if(name.Equals("%city%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.City;
                  return true;
               }
               if(name.Equals("%cityPrepositional%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.CityPrepositional;
                  return true;
               }
               if(name.Equals("%phone%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.Phone;
                  return true;
               }
               if(name.Equals("%address%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.Address;
                  return true;
               }
               if(name.Equals("%ym%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.Ym;
                  return true;
               }
               if(name.Equals("%service%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.Service;
                  return true;
               }
               if(name.Equals("%type%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.Type;
                  return true;
               }
               if(name.Equals("%mest%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.Mest;
                  return true;
               }
               if(name.Equals("%class%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.Сlass;
                  return true;
               }
               if(name.Equals("%service_full%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.ServiceFull;
                  return true;
               }
               if(name.Equals("%min_price_km%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.MinPriceKm;
                  return true;
               }
               if(name.Equals("%max_price_km%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.MaxPriceKm;
                  return true;
               }
               if(name.Equals("%min_price_hour%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.MinPriceHour;
                  return true;
               }
               if(name.Equals("%max_price_hour%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.MaxPriceHour;
                  return true;
               }
               if(name.Equals("%projectNameForSite%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.ProjectNameForSite;
                  return true;
               }
               if(name.Equals("%Airport%", StringComparison.Ordinal))
               {
                  result = ServiceMacros.Airport;
                  return true;
               }
            }
         }
         // Case-insensitive name stage. Like the string overload, it ends with a numeric attempt
         // and returns in every case, so the case-sensitive checks below run only when ignoreCase
         // is false.
         if(ignoreCase)
         {
            if(name.Equals("City", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.City;
               return true;
            }
            if(name.Equals("CityPrepositional", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.CityPrepositional;
               return true;
            }
            if(name.Equals("Phone", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.Phone;
               return true;
            }
            if(name.Equals("Address", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.Address;
               return true;
            }
            if(name.Equals("Ym", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.Ym;
               return true;
            }
            if(name.Equals("Service", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.Service;
               return true;
            }
            if(name.Equals("Type", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.Type;
               return true;
            }
            if(name.Equals("Mest", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.Mest;
               return true;
            }
            if(name.Equals("Сlass", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.Сlass;
               return true;
            }
            if(name.Equals("ServiceFull", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.ServiceFull;
               return true;
            }
            if(name.Equals("MinPriceKm", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.MinPriceKm;
               return true;
            }
            if(name.Equals("MaxPriceKm", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.MaxPriceKm;
               return true;
            }
            if(name.Equals("MinPriceHour", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.MinPriceHour;
               return true;
            }
            if(name.Equals("MaxPriceHour", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.MaxPriceHour;
               return true;
            }
            if(name.Equals("ProjectNameForSite", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.ProjectNameForSite;
               return true;
            }
            if(name.Equals("Airport", StringComparison.OrdinalIgnoreCase))
            {
               result = ServiceMacros.Airport;
               return true;
            }
            // Same unchecked cast as the string path: "-1" or "1000" parse successfully even if no
            // member has that value.
            if(Int32.TryParse(name, out var numericResult))
            {
               result = (ServiceMacros)numericResult;
               return true;
            }
            // On failure the out value is zero, and the bool alone tells success.
            result = 0;
            return false;
         }
         // Case-sensitive name checks in the same order as the string switch, so both overloads
         // agree on which member a given text yields.
         if(name.Equals("City", StringComparison.Ordinal))
         {
            result = ServiceMacros.City;
            return true;
         }
         if(name.Equals("CityPrepositional", StringComparison.Ordinal))
         {
            result = ServiceMacros.CityPrepositional;
            return true;
         }
         if(name.Equals("Phone", StringComparison.Ordinal))
         {
            result = ServiceMacros.Phone;
            return true;
         }
         if(name.Equals("Address", StringComparison.Ordinal))
         {
            result = ServiceMacros.Address;
            return true;
         }
         if(name.Equals("Ym", StringComparison.Ordinal))
         {
            result = ServiceMacros.Ym;
            return true;
         }
         if(name.Equals("Service", StringComparison.Ordinal))
         {
            result = ServiceMacros.Service;
            return true;
         }
         if(name.Equals("Type", StringComparison.Ordinal))
         {
            result = ServiceMacros.Type;
            return true;
         }
         if(name.Equals("Mest", StringComparison.Ordinal))
         {
            result = ServiceMacros.Mest;
            return true;
         }
         if(name.Equals("Сlass", StringComparison.Ordinal))
         {
            result = ServiceMacros.Сlass;
            return true;
         }
         if(name.Equals("ServiceFull", StringComparison.Ordinal))
         {
            result = ServiceMacros.ServiceFull;
            return true;
         }
         if(name.Equals("MinPriceKm", StringComparison.Ordinal))
         {
            result = ServiceMacros.MinPriceKm;
            return true;
         }
         if(name.Equals("MaxPriceKm", StringComparison.Ordinal))
         {
            result = ServiceMacros.MaxPriceKm;
            return true;
         }
         if(name.Equals("MinPriceHour", StringComparison.Ordinal))
         {
            result = ServiceMacros.MinPriceHour;
            return true;
         }
         if(name.Equals("MaxPriceHour", StringComparison.Ordinal))
         {
            result = ServiceMacros.MaxPriceHour;
            return true;
         }
         if(name.Equals("ProjectNameForSite", StringComparison.Ordinal))
         {
            result = ServiceMacros.ProjectNameForSite;
            return true;
         }
         if(name.Equals("Airport", StringComparison.Ordinal))
         {
            result = ServiceMacros.Airport;
            return true;
         }
         // Last attempt, parsing the text as an integer. Surrounding white space and a sign are
         // accepted, as in Int32.TryParse on strings.
         if(Int32.TryParse(name, out var parsedValue))
         {
            result = (ServiceMacros)parsedValue;
            return true;
         }
         // Reached only when no token, name or integer matched.
         result = 0;
         return false;
      }

      /// <summary>
      /// Builds a new array on each call, so a caller can modify it without affecting later calls.
      /// Its order is the same as GetNames, so index i of one corresponds to index i of the other.
      /// For example, index 10 holds MinPriceKm in this array and "MinPriceKm" in GetNames.
      /// </summary>
      public static ServiceMacros[] GetValues()
         => new ServiceMacros[]{ServiceMacros.City, ServiceMacros.CityPrepositional, ServiceMacros.Phone,
                                ServiceMacros.Address, ServiceMacros.Ym, ServiceMacros.Service,
                                ServiceMacros.Type, ServiceMacros.Mest, ServiceMacros.Сlass,
                                ServiceMacros.ServiceFull, ServiceMacros.MinPriceKm, ServiceMacros.MaxPriceKm,
                                ServiceMacros.MinPriceHour, ServiceMacros.MaxPriceHour, ServiceMacros.ProjectNameForSite,
                                ServiceMacros.Airport};

      /// <summary>
      /// Returns member names, not the percent tokens that ToStringFast produces. Each string here
      /// parses back with TryParse using default flags. A fresh array is made on every call, and
      /// its length equals Length.
      /// </summary>
      public static String[] GetNames()
         => new String[]{"City", "CityPrepositional", "Phone",
                         "Address", "Ym", "Service",
                         "Type", "Mest", "Сlass",
                         "ServiceFull", "MinPriceKm", "MaxPriceKm",
                         "MinPriceHour", "MaxPriceHour", "ProjectNameForSite",
                         "Airport"};
   }
}
