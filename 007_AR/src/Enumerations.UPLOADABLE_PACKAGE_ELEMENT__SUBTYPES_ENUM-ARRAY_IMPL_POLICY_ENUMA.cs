/*
 * Converts enumeration members of the AR model to and from their hyphenated upper-case text forms,
 * one group of static helpers per enum type inside the partial Enumerations class. For each type a
 * FromString method maps exact text to a member, a ToString method maps a member back to text, and
 * a Names method builds the list of all text forms by running every declared member through
 * ToString. Identifiers spell each hyphen as "Minus", because a hyphen cannot appear in a C#
 * identifier. Any text or member without a matching case raises LtInvalidValueException instead of
 * returning a fallback.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Matches the input against the full set of subtype names with a string switch, which
		/// compares ordinally, so case and hyphens must match exactly: "PROCESS" yields PROCESS,
		/// but "process" or "PROCESS " falls to the default and throws. A null input matches no
		/// case and also throws.
		/// </summary>
		public static UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMFromString (System.String enumValue)
		{
			// Both "PROCESS" and "PROCESS-EXECUTION-ERROR" have their own cases; the switch
			// matches whole strings, never prefixes, so "PROCESS" never captures longer names.
			switch (enumValue) {
			case "ABSTRACT-EXECUTION-CONTEXT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusEXECUTIONMinusCONTEXT;
			case "ADAPTIVE-PLATFORM-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
			case "COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMMinusCERTIFICATEMinusTOMinusCRYPTOMinusCERTIFICATEMinusMAPPING;
			case "COM-KEY-TO-CRYPTO-KEY-SLOT-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMMinusKEYMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING;
			case "COM-SEC-OC-TO-CRYPTO-KEY-SLOT-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMMinusSECMinusOCMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING;
			case "CRYPTO-CERTIFICATE-TO-PORT-PROTOTYPE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
			case "CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
			case "CRYPTO-PROVIDER-TO-PORT-PROTOTYPE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
			case "DDS-PROVIDED-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;
			case "DDS-REQUIRED-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE;
			case "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
			case "DDS-SERVICE-INTERFACE-DEPLOYMENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
			case "DETERMINISTIC-CLIENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT;
			case "DLT-LOG-CHANNEL-TO-PROCESS-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNELMinusTOMinusPROCESSMinusMAPPING;
			case "ETHERNET-RAW-DATA-STREAM-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING;
			case "FUNCTIONAL-CLUSTER-INTERACTS-WITH-FUNCTIONAL-CLUSTER-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.FUNCTIONALMinusCLUSTERMinusINTERACTSMinusWITHMinusFUNCTIONALMinusCLUSTERMinusMAPPING;
			case "PERSISTENCY-DEPLOYMENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT;
			case "PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusELEMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING;
			case "PERSISTENCY-DEPLOYMENT-TO-CRYPTO-KEY-SLOT-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING;
			case "PERSISTENCY-DEPLOYMENT-TO-DLT-LOG-CHANNEL-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusTOMinusDLTMinusLOGMinusCHANNELMinusMAPPING;
			case "PERSISTENCY-FILE-STORAGE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGE;
			case "PERSISTENCY-KEY-VALUE-STORAGE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE;
			case "PERSISTENCY-PORT-PROTOTYPE-TO-DEPLOYMENT-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusDEPLOYMENTMinusMAPPING;
			case "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-STORAGE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusSTORAGEMinusMAPPING;
			case "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-STORAGE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusSTORAGEMinusMAPPING;
			case "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION;
			case "PROCESS":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESS;
			case "PROCESS-EXECUTION-ERROR":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusEXECUTIONMinusERROR;
			case "PROCESS-TO-MACHINE-MAPPING-SET":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET;
			case "PROVIDED-AP-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE;
			case "PROVIDED-SOMEIP-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE;
			case "PROVIDED-USER-DEFINED-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
			case "RAW-DATA-STREAM-DEPLOYMENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT;
			case "RAW-DATA-STREAM-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusMAPPING;
			case "RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RECOVERYMinusNOTIFICATIONMinusTOMinusPMinusPORTMinusPROTOTYPEMinusMAPPING;
			case "REQUIRED-AP-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE;
			case "REQUIRED-SOMEIP-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE;
			case "REQUIRED-USER-DEFINED-SERVICE-INSTANCE":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
			case "REST-HTTP-PORT-PROTOTYPE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING;
			case "SECURITY-EVENT-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusMAPPING;
			case "SERVICE-INSTANCE-TO-MACHINE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
			case "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
			case "SERVICE-INTERFACE-DEPLOYMENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT;
			case "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
			case "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
			case "STARTUP-CONFIG-SET":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.STARTUPMinusCONFIGMinusSET;
			case "TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.TIMEMinusBASEMinusPROVIDERMinusTOMinusPERSISTENCYMinusMAPPING;
			case "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING;
			case "UPLOADABLE-EXCLUSIVE-PACKAGE-ELEMENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.UPLOADABLEMinusEXCLUSIVEMinusPACKAGEMinusELEMENT;
			case "UPLOADABLE-PACKAGE-ELEMENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.UPLOADABLEMinusPACKAGEMinusELEMENT;
			case "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
			case "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT":
				return UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
			// The rejected text is placed between brackets in the message; string concatenation
			// turns a null input into nothing, so both null and "" produce "[]".
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns one string per declared member, produced by the matching ToString converter, so
		/// the list holds exactly the text that the FromString method above accepts. It throws
		/// instead if any member has no case in that converter.
		/// </summary>
		public static StringCollection UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMNames ()
		{
			StringCollection vals = new StringCollection();
			// Enum.GetValues returns members sorted by their underlying numeric value, so the list
			// follows that order, not alphabetical order of the text.
			foreach (UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM val in Enum.GetValues(typeof(UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM))) {
				vals.Add (UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMToString(val));
			}
			// A new collection is built on every call, so callers may change the returned list
			// without affecting later calls.
			return vals;
		}
		/// <summary>
		/// Handles a single-member enum with an if test instead of a switch; the only accepted
		/// member maps to "VARIABLE-ACCESS".
		/// </summary>
		public static System.String VARIABLE_ACCESS__SUBTYPES_ENUMToString(VARIABLE_ACCESS__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS) {
				return "VARIABLE-ACCESS";
			}
			// Reached only for a value cast from an integer that names no member;
			// enumValue.ToString() then prints that number, for example "[5]".
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// The == operator on strings compares ordinally and is false for null, so null, "" and
		/// lower-case text all reach the throw.
		/// </summary>
		public static VARIABLE_ACCESS__SUBTYPES_ENUM VARIABLE_ACCESS__SUBTYPES_ENUMFromString (System.String enumValue)
		{
			if (enumValue == "VARIABLE-ACCESS")
			{
				return VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS;
			}
			else throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// For this one-member enum the result holds a single entry, "VARIABLE-ACCESS".
		/// </summary>
		public static StringCollection VARIABLE_ACCESS__SUBTYPES_ENUMNames ()
		{
			StringCollection vals = new StringCollection();
			foreach (VARIABLE_ACCESS__SUBTYPES_ENUM val in Enum.GetValues(typeof(VARIABLE_ACCESS__SUBTYPES_ENUM))) {
				vals.Add (VARIABLE_ACCESS__SUBTYPES_ENUMToString(val));
			}
			return vals;
		}
		/// <summary>
		/// Each case returns the hyphenated form of the member name, for example POSTMinusBUILD
		/// gives "POST-BUILD".
		/// </summary>
		public static System.String ADDITIONAL_BINDING_TIME_ENUM__SIMPLEToString(ADDITIONAL_BINDING_TIME_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.BLUEPRINTMinusDERIVATIONMinusTIME:
				{
					return "BLUEPRINT-DERIVATION-TIME";
				}
				case ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.POSTMinusBUILD:
				{
					return "POST-BUILD";
				}
				// The default covers undefined numeric values only; every declared member that has
				// a case never reaches it.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Inverse of the converter above: FromString(ToString(x)) returns x for both members, and
		/// "POST-BUILD" returns POSTMinusBUILD.
		/// </summary>
		public static ADDITIONAL_BINDING_TIME_ENUM__SIMPLE ADDITIONAL_BINDING_TIME_ENUM__SIMPLEFromString (System.String enumValue)
		{
			switch (enumValue) {
			case "BLUEPRINT-DERIVATION-TIME":
				return ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.BLUEPRINTMinusDERIVATIONMinusTIME;
			case "POST-BUILD":
				return ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.POSTMinusBUILD;
			// Any spelling outside the two accepted strings, such as "POST_BUILD" with an
			// underscore, throws here.
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields two entries, the text forms of BLUEPRINTMinusDERIVATIONMinusTIME and
		/// POSTMinusBUILD, in numeric order of the members.
		/// </summary>
		public static StringCollection ADDITIONAL_BINDING_TIME_ENUM__SIMPLENames ()
		{
			StringCollection vals = new StringCollection();
			foreach (ADDITIONAL_BINDING_TIME_ENUM__SIMPLE val in Enum.GetValues(typeof(ADDITIONAL_BINDING_TIME_ENUM__SIMPLE))) {
				vals.Add (ADDITIONAL_BINDING_TIME_ENUM__SIMPLEToString(val));
			}
			return vals;
		}
		/// <summary>
		/// Alignment members have no hyphens, so each text form equals the member identifier
		/// itself, for example JUSTIFY gives "JUSTIFY".
		/// </summary>
		public static System.String ALIGN_ENUMToString(ALIGN_ENUM enumValue)
		{
			switch (enumValue)
			{
				case ALIGN_ENUM.CENTER:
				{
					return "CENTER";
				}
				case ALIGN_ENUM.JUSTIFY:
				{
					return "JUSTIFY";
				}
				case ALIGN_ENUM.LEFT:
				{
					return "LEFT";
				}
				case ALIGN_ENUM.RIGHT:
				{
					return "RIGHT";
				}
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ALIGN_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Four exact strings are accepted; "Left" or "left" throws because the comparison is
		/// case-sensitive.
		/// </summary>
		public static ALIGN_ENUM ALIGN_ENUMFromString (System.String enumValue)
		{
			switch (enumValue) {
			case "CENTER":
				return ALIGN_ENUM.CENTER;
			case "JUSTIFY":
				return ALIGN_ENUM.JUSTIFY;
			case "LEFT":
				return ALIGN_ENUM.LEFT;
			case "RIGHT":
				return ALIGN_ENUM.RIGHT;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ALIGN_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns four strings, one per ALIGN_ENUM member, each fed through ALIGN_ENUMToString.
		/// </summary>
		public static StringCollection ALIGN_ENUMNames ()
		{
			StringCollection vals = new StringCollection();
			foreach (ALIGN_ENUM val in Enum.GetValues(typeof(ALIGN_ENUM))) {
				vals.Add (ALIGN_ENUMToString(val));
			}
			return vals;
		}
		/// <summary>
		/// Maps PERMinusEXECUTABLE to "PER-EXECUTABLE" and COMMON to "COMMON"; any other value
		/// throws.
		/// </summary>
		public static System.String API_PRINCIPLE_ENUMAToString(API_PRINCIPLE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case API_PRINCIPLE_ENUMA.COMMON:
				{
					return "COMMON";
				}
				case API_PRINCIPLE_ENUMA.PERMinusEXECUTABLE:
				{
					return "PER-EXECUTABLE";
				}
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.API_PRINCIPLE_ENUMA [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// "PER-EXECUTABLE" returns PERMinusEXECUTABLE; the form without a hyphen, "PEREXECUTABLE",
		/// throws.
		/// </summary>
		public static API_PRINCIPLE_ENUMA API_PRINCIPLE_ENUMAFromString (System.String enumValue)
		{
			switch (enumValue) {
			case "COMMON":
				return API_PRINCIPLE_ENUMA.COMMON;
			case "PER-EXECUTABLE":
				return API_PRINCIPLE_ENUMA.PERMinusEXECUTABLE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.API_PRINCIPLE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the two text forms accepted by API_PRINCIPLE_ENUMAFromString.
		/// </summary>
		public static StringCollection API_PRINCIPLE_ENUMANames ()
		{
			StringCollection vals = new StringCollection();
			foreach (API_PRINCIPLE_ENUMA val in Enum.GetValues(typeof(API_PRINCIPLE_ENUMA))) {
				vals.Add (API_PRINCIPLE_ENUMAToString(val));
			}
			return vals;
		}
		/// <summary>
		/// The member default_ carries a trailing underscore because default is a C# keyword; its
		/// text form is "DEFAULT".
		/// </summary>
		public static System.String AREA_ENUM_SHAPEToString(AREA_ENUM_SHAPE enumValue)
		{
			switch (enumValue)
			{
				case AREA_ENUM_SHAPE.CIRCLE:
				{
					return "CIRCLE";
				}
				case AREA_ENUM_SHAPE.default_:
				{
					return "DEFAULT";
				}
				case AREA_ENUM_SHAPE.POLY:
				{
					return "POLY";
				}
				case AREA_ENUM_SHAPE.RECT:
				{
					return "RECT";
				}
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_SHAPE [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// "DEFAULT" maps to the member default_, so the underscore never appears in the text;
		/// "default_" as input throws.
		/// </summary>
		public static AREA_ENUM_SHAPE AREA_ENUM_SHAPEFromString (System.String enumValue)
		{
			switch (enumValue) {
			case "CIRCLE":
				return AREA_ENUM_SHAPE.CIRCLE;
			case "DEFAULT":
				return AREA_ENUM_SHAPE.default_;
			case "POLY":
				return AREA_ENUM_SHAPE.POLY;
			case "RECT":
				return AREA_ENUM_SHAPE.RECT;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_SHAPE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Names for AREA_ENUM_SHAPE; four entries, including "DEFAULT" for the default_ member.
		/// </summary>
		public static StringCollection AREA_ENUM_SHAPENames ()
		{
			StringCollection vals = new StringCollection();
			foreach (AREA_ENUM_SHAPE val in Enum.GetValues(typeof(AREA_ENUM_SHAPE))) {
				vals.Add (AREA_ENUM_SHAPEToString(val));
			}
			return vals;
		}
		/// <summary>
		/// Uses the same four text forms as AREA_ENUM_SHAPEToString, but on a separate enum type,
		/// so a value of one type cannot be passed to the other converter without a cast.
		/// </summary>
		public static System.String AREA_ENUM_SHAPE__SIMPLEToString(AREA_ENUM_SHAPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AREA_ENUM_SHAPE__SIMPLE.CIRCLE:
				{
					return "CIRCLE";
				}
				case AREA_ENUM_SHAPE__SIMPLE.default_:
				{
					return "DEFAULT";
				}
				case AREA_ENUM_SHAPE__SIMPLE.POLY:
				{
					return "POLY";
				}
				case AREA_ENUM_SHAPE__SIMPLE.RECT:
				{
					return "RECT";
				}
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_SHAPE__SIMPLE [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Accepts the same four strings as AREA_ENUM_SHAPEFromString but returns members of
		/// AREA_ENUM_SHAPE__SIMPLE.
		/// </summary>
		public static AREA_ENUM_SHAPE__SIMPLE AREA_ENUM_SHAPE__SIMPLEFromString (System.String enumValue)
		{
			switch (enumValue) {
			case "CIRCLE":
				return AREA_ENUM_SHAPE__SIMPLE.CIRCLE;
			case "DEFAULT":
				return AREA_ENUM_SHAPE__SIMPLE.default_;
			case "POLY":
				return AREA_ENUM_SHAPE__SIMPLE.POLY;
			case "RECT":
				return AREA_ENUM_SHAPE__SIMPLE.RECT;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_SHAPE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the same strings as AREA_ENUM_SHAPENames, in this enum's own numeric order.
		/// </summary>
		public static StringCollection AREA_ENUM_SHAPE__SIMPLENames ()
		{
			StringCollection vals = new StringCollection();
			foreach (AREA_ENUM_SHAPE__SIMPLE val in Enum.GetValues(typeof(AREA_ENUM_SHAPE__SIMPLE))) {
				vals.Add (AREA_ENUM_SHAPE__SIMPLEToString(val));
			}
			return vals;
		}
		/// <summary>
		/// The members in_ and out_ end in an underscore because in and out are C# keywords; their
		/// text forms are "IN" and "OUT".
		/// </summary>
		public static System.String ARGUMENT_DIRECTION_ENUM__SIMPLEToString(ARGUMENT_DIRECTION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case ARGUMENT_DIRECTION_ENUM__SIMPLE.in_:
				{
					return "IN";
				}
				case ARGUMENT_DIRECTION_ENUM__SIMPLE.INOUT:
				{
					return "INOUT";
				}
				case ARGUMENT_DIRECTION_ENUM__SIMPLE.out_:
				{
					return "OUT";
				}
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// "IN", "INOUT" and "OUT" are matched as whole strings, so "INOUT" returns INOUT and never
		/// in_ or out_.
		/// </summary>
		public static ARGUMENT_DIRECTION_ENUM__SIMPLE ARGUMENT_DIRECTION_ENUM__SIMPLEFromString (System.String enumValue)
		{
			switch (enumValue) {
			case "IN":
				return ARGUMENT_DIRECTION_ENUM__SIMPLE.in_;
			case "INOUT":
				return ARGUMENT_DIRECTION_ENUM__SIMPLE.INOUT;
			case "OUT":
				return ARGUMENT_DIRECTION_ENUM__SIMPLE.out_;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Three entries, one per argument direction, converted through
		/// ARGUMENT_DIRECTION_ENUM__SIMPLEToString.
		/// </summary>
		public static StringCollection ARGUMENT_DIRECTION_ENUM__SIMPLENames ()
		{
			StringCollection vals = new StringCollection();
			foreach (ARGUMENT_DIRECTION_ENUM__SIMPLE val in Enum.GetValues(typeof(ARGUMENT_DIRECTION_ENUM__SIMPLE))) {
				vals.Add (ARGUMENT_DIRECTION_ENUM__SIMPLEToString(val));
			}
			return vals;
		}
		/// <summary>
		/// Maps the two array policies to their hyphenated text, for example
		/// PAYLOADMinusASMinusPOINTERMinusTOMinusARRAY gives "PAYLOAD-AS-POINTER-TO-ARRAY".
		/// </summary>
		public static System.String ARRAY_IMPL_POLICY_ENUMAToString(ARRAY_IMPL_POLICY_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case ARRAY_IMPL_POLICY_ENUMA.PAYLOADMinusASMinusARRAY:
				{
					return "PAYLOAD-AS-ARRAY";
				}
				case ARRAY_IMPL_POLICY_ENUMA.PAYLOADMinusASMinusPOINTERMinusTOMinusARRAY:
				{
					return "PAYLOAD-AS-POINTER-TO-ARRAY";
				}
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_IMPL_POLICY_ENUMA [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// "PAYLOAD-AS-ARRAY" and "PAYLOAD-AS-POINTER-TO-ARRAY" share a prefix but are separate
		/// cases; whole-string matching keeps them apart.
		/// </summary>
		public static ARRAY_IMPL_POLICY_ENUMA ARRAY_IMPL_POLICY_ENUMAFromString (System.String enumValue)
		{
			switch (enumValue) {
			case "PAYLOAD-AS-ARRAY":
				return ARRAY_IMPL_POLICY_ENUMA.PAYLOADMinusASMinusARRAY;
			case "PAYLOAD-AS-POINTER-TO-ARRAY":
				return ARRAY_IMPL_POLICY_ENUMA.PAYLOADMinusASMinusPOINTERMinusTOMinusARRAY;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_IMPL_POLICY_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns two strings, and each is accepted unchanged by
		/// ARRAY_IMPL_POLICY_ENUMAFromString.
		/// </summary>
		public static StringCollection ARRAY_IMPL_POLICY_ENUMANames ()
		{
			StringCollection vals = new StringCollection();
			foreach (ARRAY_IMPL_POLICY_ENUMA val in Enum.GetValues(typeof(ARRAY_IMPL_POLICY_ENUMA))) {
				vals.Add (ARRAY_IMPL_POLICY_ENUMAToString(val));
			}
			return vals;
		}
	}
}
