/*
 * Converts between the AR enumerations and their schema text, with one group of static methods for
 * each enum type. Each ToString method maps a member to its exact text. Member names spell each
 * hyphen as "Minus", and the text puts the hyphen back. Each FromString method does the reverse by
 * exact, case-sensitive matching, and each Names method lists every text for a type by passing
 * each value from Enum.GetValues through the matching ToString. Any value or text outside a switch
 * raises LtInvalidValueException with the input shown in brackets. No method keeps state, so they
 * can be called in any order.
 */
namespace AR
{
	using System;
	using System.Collections.Specialized;
	using LiquidTechnologies ;
	using LiquidTechnologies.Runtime ;

	public partial class Enumerations
	{
		/// <summary>
		/// Parses coordinator-role text. A C# string switch compares ordinally and is
		/// case-sensitive, so only "ACTIVE" and "PASSIVE" match. Text such as "active" or " ACTIVE"
		/// falls to the default and throws.
		/// </summary>
		public static Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE NM_COORDINATOR_ROLE_ENUM__SIMPLEFromString(string enumValue)
		{
			// A null string matches no case label, so null also reaches the default branch.
			// Concatenating null yields an empty string, so the exception message ends in "[]".
			switch (enumValue)
			{
			case "ACTIVE":
				{
					return Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE.ACTIVE ;
				}

			case "PASSIVE":
				{
					return Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE.PASSIVE ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Builds a new StringCollection on every call, so callers may change the result without
		/// affecting later calls. Each value goes through NM_COORDINATOR_ROLE_ENUM__SIMPLEToString,
		/// so a member that method does not cover makes the whole call throw instead of being
		/// skipped.
		/// </summary>
		public static StringCollection NM_COORDINATOR_ROLE_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			// Enum.GetValues yields values ordered by their underlying numbers. The list therefore
			// follows that order, not the alphabetical order of the case labels.
			foreach (Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE)))
			{
				ret.Add(NM_COORDINATOR_ROLE_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Note type to text. All seven members map to their own name unchanged because none of
		/// them contains "Minus".
		/// </summary>
		public static string NOTE_TYPE_ENUM__SIMPLEToString(Enumerations.NOTE_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.NOTE_TYPE_ENUM__SIMPLE.CAUTION:
				{
					return "CAUTION" ;
				}

			case Enumerations.NOTE_TYPE_ENUM__SIMPLE.EXAMPLE:
				{
					return "EXAMPLE" ;
				}

			case Enumerations.NOTE_TYPE_ENUM__SIMPLE.EXERCISE:
				{
					return "EXERCISE" ;
				}

			case Enumerations.NOTE_TYPE_ENUM__SIMPLE.HINT:
				{
					return "HINT" ;
				}

			case Enumerations.NOTE_TYPE_ENUM__SIMPLE.INSTRUCTION:
				{
					return "INSTRUCTION" ;
				}

			case Enumerations.NOTE_TYPE_ENUM__SIMPLE.OTHER:
				{
					return "OTHER" ;
				}

			case Enumerations.NOTE_TYPE_ENUM__SIMPLE.TIP:
				{
					return "TIP" ;
				}

			// Reached only by a value cast from a number that no member names, for example
			// (NOTE_TYPE_ENUM__SIMPLE)99. Here enumValue.ToString() gives "99", so the message
			// ends in "[99]".
			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NOTE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Inverse of NOTE_TYPE_ENUM__SIMPLEToString: for each of the seven members, parsing the
		/// written text returns the same member, so a value written out and read back is unchanged.
		/// </summary>
		public static Enumerations.NOTE_TYPE_ENUM__SIMPLE NOTE_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "CAUTION":
				{
					return Enumerations.NOTE_TYPE_ENUM__SIMPLE.CAUTION ;
				}

			case "EXAMPLE":
				{
					return Enumerations.NOTE_TYPE_ENUM__SIMPLE.EXAMPLE ;
				}

			case "EXERCISE":
				{
					return Enumerations.NOTE_TYPE_ENUM__SIMPLE.EXERCISE ;
				}

			case "HINT":
				{
					return Enumerations.NOTE_TYPE_ENUM__SIMPLE.HINT ;
				}

			case "INSTRUCTION":
				{
					return Enumerations.NOTE_TYPE_ENUM__SIMPLE.INSTRUCTION ;
				}

			case "OTHER":
				{
					return Enumerations.NOTE_TYPE_ENUM__SIMPLE.OTHER ;
				}

			case "TIP":
				{
					return Enumerations.NOTE_TYPE_ENUM__SIMPLE.TIP ;
				}

			// Covers every other string, including an empty string, lower-case forms such as
			// "tip", and null.
			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NOTE_TYPE_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// With the seven members mapped above, the result holds seven strings, for example
		/// "CAUTION" and "TIP".
		/// </summary>
		public static StringCollection NOTE_TYPE_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.NOTE_TYPE_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.NOTE_TYPE_ENUM__SIMPLE)))
			{
				ret.Add(NOTE_TYPE_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// The schema text contains hyphens, which C# identifiers cannot hold. ERRORMinusCORRECTION
		/// therefore maps to "ERROR-CORRECTION", with each "Minus" in a name standing for one
		/// hyphen.
		/// </summary>
		public static string NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLEToString(Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.ERRORMinusCORRECTION:
				{
					return "ERROR-CORRECTION" ;
				}

			case Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.ERRORMinusDETECTION:
				{
					return "ERROR-DETECTION" ;
				}

			case Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.NOMinusPROTECTION:
				{
					return "NO-PROTECTION" ;
				}

			// Only a number cast to this type that is not one of the three members ends up here.
			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Expects the hyphenated form. "ERROR-CORRECTION" parses, but "ERRORMinusCORRECTION" and
		/// "ERROR_CORRECTION" both throw.
		/// </summary>
		public static Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "ERROR-CORRECTION":
				{
					return Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.ERRORMinusCORRECTION ;
				}

			case "ERROR-DETECTION":
				{
					return Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.ERRORMinusDETECTION ;
				}

			case "NO-PROTECTION":
				{
					return Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.NOMinusPROTECTION ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Yields the hyphenated texts, for example "NO-PROTECTION", which are the same strings the
		/// FromString method above accepts.
		/// </summary>
		public static StringCollection NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE)))
			{
				ret.Add(NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Two members: APIMinusUSE becomes "API-USE", and OBSERVER keeps its name.
		/// </summary>
		public static string OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLEToString(Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE.APIMinusUSE:
				{
					return "API-USE" ;
				}

			case Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE.OBSERVER:
				{
					return "OBSERVER" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Accepts exactly "API-USE" or "OBSERVER". Any other text throws, including "API USE" with
		/// a space.
		/// </summary>
		public static Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "API-USE":
				{
					return Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE.APIMinusUSE ;
				}

			case "OBSERVER":
				{
					return Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE.OBSERVER ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Two members, so a successful call returns two strings.
		/// </summary>
		public static StringCollection OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE)))
			{
				ret.Add(OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Orientation to text. Neither LAND nor PORT contains "Minus", so each maps to its own
		/// name.
		/// </summary>
		public static string ORIENT_ENUMToString(Enumerations.ORIENT_ENUM enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.ORIENT_ENUM.LAND:
				{
					return "LAND" ;
				}

			case Enumerations.ORIENT_ENUM.PORT:
				{
					return "PORT" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ORIENT_ENUM [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Parses only the upper-case forms "LAND" and "PORT".
		/// </summary>
		public static Enumerations.ORIENT_ENUM ORIENT_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "LAND":
				{
					return Enumerations.ORIENT_ENUM.LAND ;
				}

			case "PORT":
				{
					return Enumerations.ORIENT_ENUM.PORT ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ORIENT_ENUM [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Each call returns a fresh list of up to two texts in underlying-value order.
		/// </summary>
		public static StringCollection ORIENT_ENUMNames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.ORIENT_ENUM e in Enum.GetValues(typeof(Enumerations.ORIENT_ENUM)))
			{
				ret.Add(ORIENT_ENUMToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// LASTMinusISMinusBEST has two "Minus" parts, so it becomes "LAST-IS-BEST" with two
		/// hyphens. QUEUED is unchanged.
		/// </summary>
		public static string PDU_COLLECTION_SEMANTICS_ENUMAToString(Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA.LASTMinusISMinusBEST:
				{
					return "LAST-IS-BEST" ;
				}

			case Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA.QUEUED:
				{
					return "QUEUED" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Needs both hyphens in place: "LAST-IS-BEST" parses, but "LAST-ISBEST" throws.
		/// </summary>
		public static Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA PDU_COLLECTION_SEMANTICS_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "LAST-IS-BEST":
				{
					return Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA.LASTMinusISMinusBEST ;
				}

			case "QUEUED":
				{
					return Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA.QUEUED ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Returns the two collection-semantics texts produced by the ToString method above.
		/// </summary>
		public static StringCollection PDU_COLLECTION_SEMANTICS_ENUMANames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA e in Enum.GetValues(typeof(Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA)))
			{
				ret.Add(PDU_COLLECTION_SEMANTICS_ENUMAToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Trigger to text. ALWAYS and NEVER map to their names unchanged.
		/// </summary>
		public static string PDU_COLLECTION_TRIGGER_ENUM__SIMPLEToString(Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE.ALWAYS:
				{
					return "ALWAYS" ;
				}

			case Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE.NEVER:
				{
					return "NEVER" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Parses "ALWAYS" or "NEVER" and throws for every other string.
		/// </summary>
		public static Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE PDU_COLLECTION_TRIGGER_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "ALWAYS":
				{
					return Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE.ALWAYS ;
				}

			case "NEVER":
				{
					return Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE.NEVER ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Returns both trigger texts in the order Enum.GetValues yields.
		/// </summary>
		public static StringCollection PDU_COLLECTION_TRIGGER_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE)))
			{
				ret.Add(PDU_COLLECTION_TRIGGER_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Update strategy to text. Only KEEPMinusEXISTING gains a hyphen, becoming
		/// "KEEP-EXISTING".
		/// </summary>
		public static string PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEToString(Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.DELETE:
				{
					return "DELETE" ;
				}

			case Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.KEEPMinusEXISTING:
				{
					return "KEEP-EXISTING" ;
				}

			case Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.OVERWRITE:
				{
					return "OVERWRITE" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Inverse of the method above for its three texts. "KEEP_EXISTING" with an underscore is
		/// not accepted.
		/// </summary>
		public static Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "DELETE":
				{
					return Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.DELETE ;
				}

			case "KEEP-EXISTING":
				{
					return Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.KEEPMinusEXISTING ;
				}

			case "OVERWRITE":
				{
					return Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.OVERWRITE ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Three texts when every member is covered by the ToString switch.
		/// </summary>
		public static StringCollection PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE)))
			{
				ret.Add(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Shares its three texts with PERSISTENCY_REDUNDANCY_ENUM__SIMPLEToString below. The text
		/// alone does not show which of the two types it came from; callers choose the type by the
		/// method they call.
		/// </summary>
		public static string PERSISTENCY_REDUNDANCY_ENUMAToString(Enumerations.PERSISTENCY_REDUNDANCY_ENUMA enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.NONE:
				{
					return "NONE" ;
				}

			case Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.REDUNDANT:
				{
					return "REDUNDANT" ;
				}

			case Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.REDUNDANTMinusPERMinusELEMENT:
				{
					return "REDUNDANT-PER-ELEMENT" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_ENUMA [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// "REDUNDANT" and "REDUNDANT-PER-ELEMENT" are separate cases. Whole strings are compared,
		/// so neither text is ever matched by its prefix.
		/// </summary>
		public static Enumerations.PERSISTENCY_REDUNDANCY_ENUMA PERSISTENCY_REDUNDANCY_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "NONE":
				{
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.NONE ;
				}

			case "REDUNDANT":
				{
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.REDUNDANT ;
				}

			case "REDUNDANT-PER-ELEMENT":
				{
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.REDUNDANTMinusPERMinusELEMENT ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_ENUMA [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Lists "NONE", "REDUNDANT" and "REDUNDANT-PER-ELEMENT" for this type, in underlying-value
		/// order.
		/// </summary>
		public static StringCollection PERSISTENCY_REDUNDANCY_ENUMANames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.PERSISTENCY_REDUNDANCY_ENUMA e in Enum.GetValues(typeof(Enumerations.PERSISTENCY_REDUNDANCY_ENUMA)))
			{
				ret.Add(PERSISTENCY_REDUNDANCY_ENUMAToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Same three texts as PERSISTENCY_REDUNDANCY_ENUMAToString, produced from the separate
		/// __SIMPLE enum type.
		/// </summary>
		public static string PERSISTENCY_REDUNDANCY_ENUM__SIMPLEToString(Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.NONE:
				{
					return "NONE" ;
				}

			case Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.REDUNDANT:
				{
					return "REDUNDANT" ;
				}

			case Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.REDUNDANTMinusPERMinusELEMENT:
				{
					return "REDUNDANT-PER-ELEMENT" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Parses the same texts as PERSISTENCY_REDUNDANCY_ENUMAFromString but returns the __SIMPLE
		/// type, so the two results are of different types.
		/// </summary>
		public static Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE PERSISTENCY_REDUNDANCY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "NONE":
				{
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.NONE ;
				}

			case "REDUNDANT":
				{
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.REDUNDANT ;
				}

			case "REDUNDANT-PER-ELEMENT":
				{
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.REDUNDANTMinusPERMinusELEMENT ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Builds the name list for the __SIMPLE redundancy type through its own ToString.
		/// </summary>
		public static StringCollection PERSISTENCY_REDUNDANCY_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE)))
			{
				ret.Add(PERSISTENCY_REDUNDANCY_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Each "Minus" becomes a hyphen, so the element member maps to
		/// "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ELEMENT", with four hyphens.
		/// </summary>
		public static string PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMAToString(Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusELEMENT:
				{
					return "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ELEMENT" ;
				}

			case Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusSTORAGE:
				{
					return "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-STORAGE" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Only the last word separates the two accepted texts. A value that is off by any
		/// character, such as a missing hyphen, throws.
		/// </summary>
		public static Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ELEMENT":
				{
					return Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusELEMENT ;
				}

			case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-STORAGE":
				{
					return Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusSTORAGE ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Returns the two long scope texts.
		/// </summary>
		public static StringCollection PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMANames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA e in Enum.GetValues(typeof(Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA)))
			{
				ret.Add(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMAToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Gateway type to text. "ACTIVE" and "PASSIVE" are the same texts the coordinator-role
		/// parser accepts, and NONE exists only in this type.
		/// </summary>
		public static string PNC_GATEWAY_TYPE_ENUM__SIMPLEToString(Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.ACTIVE:
				{
					return "ACTIVE" ;
				}

			case Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.NONE:
				{
					return "NONE" ;
				}

			case Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.PASSIVE:
				{
					return "PASSIVE" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Accepts "ACTIVE", "NONE" or "PASSIVE". A text parsed here gives a gateway type, not a
		/// coordinator role, even when the strings match.
		/// </summary>
		public static Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE PNC_GATEWAY_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "ACTIVE":
				{
					return Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.ACTIVE ;
				}

			case "NONE":
				{
					return Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.NONE ;
				}

			case "PASSIVE":
				{
					return Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.PASSIVE ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Three texts, in the order of the underlying values.
		/// </summary>
		public static StringCollection PNC_GATEWAY_TYPE_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE)))
			{
				ret.Add(PNC_GATEWAY_TYPE_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// WONTMinusRECEIVE maps to "WONT-RECEIVE", with no apostrophe.
		/// </summary>
		public static string RECEIVER_INTENT_ENUM__SIMPLEToString(Enumerations.RECEIVER_INTENT_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.RECEIVER_INTENT_ENUM__SIMPLE.WILLMinusRECEIVE:
				{
					return "WILL-RECEIVE" ;
				}

			case Enumerations.RECEIVER_INTENT_ENUM__SIMPLE.WONTMinusRECEIVE:
				{
					return "WONT-RECEIVE" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RECEIVER_INTENT_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// Only the apostrophe-free spelling "WONT-RECEIVE" matches; "WON'T-RECEIVE" falls to the
		/// default and throws.
		/// </summary>
		public static Enumerations.RECEIVER_INTENT_ENUM__SIMPLE RECEIVER_INTENT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "WILL-RECEIVE":
				{
					return Enumerations.RECEIVER_INTENT_ENUM__SIMPLE.WILLMinusRECEIVE ;
				}

			case "WONT-RECEIVE":
				{
					return Enumerations.RECEIVER_INTENT_ENUM__SIMPLE.WONTMinusRECEIVE ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RECEIVER_INTENT_ENUM__SIMPLE [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Returns "WILL-RECEIVE" and "WONT-RECEIVE" in underlying-value order.
		/// </summary>
		public static StringCollection RECEIVER_INTENT_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.RECEIVER_INTENT_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.RECEIVER_INTENT_ENUM__SIMPLE)))
			{
				ret.Add(RECEIVER_INTENT_ENUM__SIMPLEToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Reentrancy level to text. MULTICOREMinusREENTRANT becomes "MULTICORE-REENTRANT" with one
		/// hyphen, while SINGLEMinusCOREMinusREENTRANT becomes "SINGLE-CORE-REENTRANT" with two.
		/// </summary>
		public static string REENTRANCY_LEVEL_ENUMAToString(Enumerations.REENTRANCY_LEVEL_ENUMA enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.REENTRANCY_LEVEL_ENUMA.MULTICOREMinusREENTRANT:
				{
					return "MULTICORE-REENTRANT" ;
				}

			case Enumerations.REENTRANCY_LEVEL_ENUMA.NONMinusREENTRANT:
				{
					return "NON-REENTRANT" ;
				}

			case Enumerations.REENTRANCY_LEVEL_ENUMA.SINGLEMinusCOREMinusREENTRANT:
				{
					return "SINGLE-CORE-REENTRANT" ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REENTRANCY_LEVEL_ENUMA [" + enumValue.ToString() + "]") ;
				}

			}
		}

		/// <summary>
		/// "MULTI-CORE-REENTRANT" with an extra hyphen does not match and throws; only the exact
		/// texts above are accepted.
		/// </summary>
		public static Enumerations.REENTRANCY_LEVEL_ENUMA REENTRANCY_LEVEL_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
			case "MULTICORE-REENTRANT":
				{
					return Enumerations.REENTRANCY_LEVEL_ENUMA.MULTICOREMinusREENTRANT ;
				}

			case "NON-REENTRANT":
				{
					return Enumerations.REENTRANCY_LEVEL_ENUMA.NONMinusREENTRANT ;
				}

			case "SINGLE-CORE-REENTRANT":
				{
					return Enumerations.REENTRANCY_LEVEL_ENUMA.SINGLEMinusCOREMinusREENTRANT ;
				}

			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REENTRANCY_LEVEL_ENUMA [" + enumValue + "]") ;
				}

			}                                                  
		}

		/// <summary>
		/// Lists the three reentrancy texts, each produced by REENTRANCY_LEVEL_ENUMAToString.
		/// </summary>
		public static StringCollection REENTRANCY_LEVEL_ENUMANames()
		{
			StringCollection ret = new StringCollection() ;
			foreach (Enumerations.REENTRANCY_LEVEL_ENUMA e in Enum.GetValues(typeof(Enumerations.REENTRANCY_LEVEL_ENUMA)))
			{
				ret.Add(REENTRANCY_LEVEL_ENUMAToString(e)) ;
			}
			return ret ;
		}

		/// <summary>
		/// Same three texts as REENTRANCY_LEVEL_ENUMAToString, produced from the separate __SIMPLE
		/// type. Callers pick the type by which method they call.
		/// </summary>
		public static string REENTRANCY_LEVEL_ENUM__SIMPLEToString(Enumerations.REENTRANCY_LEVEL_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.REENTRANCY_LEVEL_ENUM__SIMPLE.MULTICOREMinusREENTRANT:
				{
					return "MULTICORE-REENTRANT" ;
				}

			case Enumerations.REENTRANCY_LEVEL_ENUM__SIMPLE.NONMinusREENTRANT:
				{
					return "NON-REENTRANT" ;
				}

			case Enumerations.REENTRANCY_LEVEL_ENUM__SIMPLE.SINGLEMinusCOREMinusREENTRANT:
				{
					return "SINGLE-CORE-REENTRANT" ;
				}

			// For a number cast to this type that is not one of its three members, the message
			// carries that number, for example "[5]".
			default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REENTRANCY_LEVEL_ENUM__SIMPLE [" + enumValue.ToString() + "]") ;
				}

			}
		}
	}
}
