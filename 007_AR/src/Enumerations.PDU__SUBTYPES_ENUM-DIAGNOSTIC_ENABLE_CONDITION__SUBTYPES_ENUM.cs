using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR {
	/// <summary>Statically accessible anonymous enumerations</summary>
	public partial class Enumerations
	{
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(PDU__SUBTYPES_ENUM, 15)
		public static string PDU__SUBTYPES_ENUMToString(PDU__SUBTYPES_ENUM enumValue)
		{
			// Every case returns, so the only other exit is the exception. An integer cast to this
			// enumeration that matches no member lands in the default branch.
			switch (enumValue)
			{
				// The returned text is the schema spelling with hyphens, which C# identifiers
				// cannot hold. The identifiers spell each hyphen out, e.g. CONTAINERMinusIMinusPDU
				// becomes "CONTAINER-I-PDU". Keep each string identical to its counterpart in
				// FromString so that a round trip returns the same value.
				case PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU:
					return "CONTAINER-I-PDU";
				case PDU__SUBTYPES_ENUM.DCMMinusIMinusPDU:
					return "DCM-I-PDU";
				case PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU:
					return "GENERAL-PURPOSE-I-PDU";
				case PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU:
					return "GENERAL-PURPOSE-PDU";
				case PDU__SUBTYPES_ENUM.IMinusPDU:
					return "I-PDU";
				case PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU:
					return "I-SIGNAL-I-PDU";
				case PDU__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU:
					return "J-1939-DCM-I-PDU";
				case PDU__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU:
					return "MULTIPLEXED-I-PDU";
				case PDU__SUBTYPES_ENUM.NMinusPDU:
					return "N-PDU";
				case PDU__SUBTYPES_ENUM.NMMinusPDU:
					return "NM-PDU";
				case PDU__SUBTYPES_ENUM.PDU:
					return "PDU";
				case PDU__SUBTYPES_ENUM.SECUREDMinusIMinusPDU:
					return "SECURED-I-PDU";
				case PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU:
					return "USER-DEFINED-I-PDU";
				case PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU:
					return "USER-DEFINED-PDU";
				case PDU__SUBTYPES_ENUM.XCPMinusPDU:
					return "XCP-PDU";
				default:
					// For a value with no named member, enumValue.ToString() yields the bare
					// number, e.g. "99", which is what appears in the brackets.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static PDU__SUBTYPES_ENUM PDU__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Matching is exact and ordinal: case, leading or trailing whitespace and any other
			// spelling fall to the default branch. Trim or normalise the text before calling if
			// the XML may carry surrounding whitespace.
			switch (enumValue)
			{
				// Each literal must equal the string ToString returns for the same member. A
				// mismatch breaks the round trip of write then read without a compile error.
				case "CONTAINER-I-PDU":
					return PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
				case "DCM-I-PDU":
					return PDU__SUBTYPES_ENUM.DCMMinusIMinusPDU;
				case "GENERAL-PURPOSE-I-PDU":
					return PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU;
				case "GENERAL-PURPOSE-PDU":
					return PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU;
				case "I-PDU":
					return PDU__SUBTYPES_ENUM.IMinusPDU;
				case "I-SIGNAL-I-PDU":
					return PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
				// The digits are part of the XML text, so "J-1939-DCM-I-PDU" must match character
				// for character.
				case "J-1939-DCM-I-PDU":
					return PDU__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU;
				case "MULTIPLEXED-I-PDU":
					return PDU__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU;
				case "N-PDU":
					return PDU__SUBTYPES_ENUM.NMinusPDU;
				case "NM-PDU":
					return PDU__SUBTYPES_ENUM.NMMinusPDU;
				// "PDU" is a whole value of its own. It must not be read as a prefix of the other
				// PDU kinds, and a switch only matches whole strings.
				case "PDU":
					return PDU__SUBTYPES_ENUM.PDU;
				case "SECURED-I-PDU":
					return PDU__SUBTYPES_ENUM.SECUREDMinusIMinusPDU;
				case "USER-DEFINED-I-PDU":
					return PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU;
				case "USER-DEFINED-PDU":
					return PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU;
				case "XCP-PDU":
					return PDU__SUBTYPES_ENUM.XCPMinusPDU;
				default:
					// A null argument also reaches this branch, since a string switch matches no
					// case on null. The concatenation then shows empty brackets rather than
					// failing, so the caller gets LtInvalidValueException and not a
					// NullReferenceException.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection PDU__SUBTYPES_ENUMNames()
		{
			// The collection is built fresh on each call, so a caller may change it without
			// affecting later calls.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// The list follows Enum.GetValues order, which is ascending by underlying value
				// and not declaration order. Each value passes through ToString, so a member added
				// to the enumeration without a matching case there makes this method throw instead
				// of skipping it.
				foreach (PDU__SUBTYPES_ENUM val in Enum.GetValues(typeof(PDU__SUBTYPES_ENUM)))
				{
					names.Add(PDU__SUBTYPES_ENUMToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(PDU__SUBTYPES_ENUM, 15)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(PROCESS__SUBTYPES_ENUM, 2)
		public static string PROCESS__SUBTYPES_ENUMToString(PROCESS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case PROCESS__SUBTYPES_ENUM.PROCESS:
					return "PROCESS";
				// This identifier uses an underscore where the others spell out the hyphen. The
				// XML text is still "PROCESS-DESIGN", so the mapping here and in FromString is
				// what carries the hyphen.
				case PROCESS__SUBTYPES_ENUM.PROCESS_DESIGN:
					return "PROCESS-DESIGN";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static PROCESS__SUBTYPES_ENUM PROCESS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "PROCESS":
					return PROCESS__SUBTYPES_ENUM.PROCESS;
				// The hyphenated text maps back to PROCESS_DESIGN. A lookup built from member
				// names would not find this value.
				case "PROCESS-DESIGN":
					return PROCESS__SUBTYPES_ENUM.PROCESS_DESIGN;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection PROCESS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// With two members this returns "PROCESS" and "PROCESS-DESIGN" in underlying value
				// order.
				foreach (PROCESS__SUBTYPES_ENUM val in Enum.GetValues(typeof(PROCESS__SUBTYPES_ENUM)))
				{
					names.Add(PROCESS__SUBTYPES_ENUMToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(PROCESS__SUBTYPES_ENUM, 2)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE, 5)
		public static string DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLEToString(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// The five class values map one to one. "B-1" and "B-2" keep the hyphen before the
				// digit in the XML text.
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA:
					return "DEM-DTC-WWH-OBD-CLASS-A";
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1:
					return "DEM-DTC-WWH-OBD-CLASS-B-1";
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2:
					return "DEM-DTC-WWH-OBD-CLASS-B-2";
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC:
					return "DEM-DTC-WWH-OBD-CLASS-C";
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION:
					return "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				// The literal must match ToString exactly, including the "NO-INFORMATION" suffix
				// of the last case.
				case "DEM-DTC-WWH-OBD-CLASS-A":
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA;
				case "DEM-DTC-WWH-OBD-CLASS-B-1":
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1;
				case "DEM-DTC-WWH-OBD-CLASS-B-2":
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2;
				case "DEM-DTC-WWH-OBD-CLASS-C":
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC;
				case "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION":
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// The five strings come back ordered by underlying value, not alphabetically.
				foreach (DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE val in Enum.GetValues(typeof(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE)))
				{
					names.Add(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLEToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE, 5)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM, 1)
		public static string PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMToString(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// This enumeration has one member, so any other underlying value reaches the
				// default branch and throws.
				case PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT:
					return "PERSISTENCY-DATA-ELEMENT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				// With a single accepted string, every other input, including null and empty,
				// throws.
				case "PERSISTENCY-DATA-ELEMENT":
					return PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// The result holds exactly one entry, "PERSISTENCY-DATA-ELEMENT".
				foreach (PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM val in Enum.GetValues(typeof(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM)))
				{
					names.Add(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM, 1)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM, 9)
		public static string ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMToString(ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// The nine cases cover every member. An added member needs a case here, in
				// FromString and nowhere else, because Names derives from both.
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF:
					return "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF:
					return "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF:
					return "ECUC-ABSTRACT-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF:
					return "ECUC-CHOICE-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF:
					return "ECUC-FOREIGN-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF:
					return "ECUC-INSTANCE-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF:
					return "ECUC-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF:
					return "ECUC-SYMBOLIC-NAME-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF:
					return "ECUC-URI-REFERENCE-DEF";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				// The abstract, external and internal spellings share long prefixes, but the
				// switch compares whole strings, so the order of cases does not matter.
				case "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
				case "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF;
				case "ECUC-ABSTRACT-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF;
				case "ECUC-CHOICE-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF;
				case "ECUC-FOREIGN-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF;
				case "ECUC-INSTANCE-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF;
				case "ECUC-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF;
				case "ECUC-SYMBOLIC-NAME-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF;
				case "ECUC-URI-REFERENCE-DEF":
					return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// Each of the nine members is converted through ToString, so the list always
				// agrees with what is written to XML.
				foreach (ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM val in Enum.GetValues(typeof(ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM)))
				{
					names.Add(ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM, 9)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(GLOBAL_TIME_SLAVE__SUBTYPES_ENUM, 5)
		public static string GLOBAL_TIME_SLAVE__SUBTYPES_ENUMToString(GLOBAL_TIME_SLAVE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// CAN, ETH and FR stay as short upper-case tokens inside the text, e.g.
				// "GLOBAL-TIME-ETH-SLAVE".
				case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE:
					return "GLOBAL-TIME-CAN-SLAVE";
				case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusSLAVE:
					return "GLOBAL-TIME-ETH-SLAVE";
				case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusSLAVE:
					return "GLOBAL-TIME-FR-SLAVE";
				case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusSLAVE:
					return "GLOBAL-TIME-SLAVE";
				case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusSLAVE:
					return "USER-DEFINED-GLOBAL-TIME-SLAVE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static GLOBAL_TIME_SLAVE__SUBTYPES_ENUM GLOBAL_TIME_SLAVE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				// The literals must mirror the ToString strings one for one.
				case "GLOBAL-TIME-CAN-SLAVE":
					return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE;
				case "GLOBAL-TIME-ETH-SLAVE":
					return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusSLAVE;
				case "GLOBAL-TIME-FR-SLAVE":
					return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusSLAVE;
				case "GLOBAL-TIME-SLAVE":
					return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusSLAVE;
				case "USER-DEFINED-GLOBAL-TIME-SLAVE":
					return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusSLAVE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection GLOBAL_TIME_SLAVE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// The five entries come back in underlying value order.
				foreach (GLOBAL_TIME_SLAVE__SUBTYPES_ENUM val in Enum.GetValues(typeof(GLOBAL_TIME_SLAVE__SUBTYPES_ENUM)))
				{
					names.Add(GLOBAL_TIME_SLAVE__SUBTYPES_ENUMToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(GLOBAL_TIME_SLAVE__SUBTYPES_ENUM, 5)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(ACL_SCOPE_ENUM__SIMPLE, 3)
		public static string ACL_SCOPE_ENUM__SIMPLEToString(ACL_SCOPE_ENUM__SIMPLE enumValue)
		{
			// Every defined member returns upper-case text. Only undefined values reach the
			// exception.
			switch (enumValue)
			{
				// "DEPENDANT" and "DESCENDANT" differ in only a few letters. Both are distinct
				// schema values and must keep their exact spelling.
				case ACL_SCOPE_ENUM__SIMPLE.DEPENDANT:
					return "DEPENDANT";
				case ACL_SCOPE_ENUM__SIMPLE.DESCENDANT:
					return "DESCENDANT";
				// The member is named explicit_ because explicit is a C# keyword. Its XML text is
				// upper case "EXPLICIT", so it cannot be derived from the identifier.
				case ACL_SCOPE_ENUM__SIMPLE.explicit_:
					return "EXPLICIT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static ACL_SCOPE_ENUM__SIMPLE ACL_SCOPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// A null or lower-case input throws LtInvalidValueException.
			switch (enumValue)
			{
				case "DEPENDANT":
					return ACL_SCOPE_ENUM__SIMPLE.DEPENDANT;
				case "DESCENDANT":
					return ACL_SCOPE_ENUM__SIMPLE.DESCENDANT;
				// Only upper case "EXPLICIT" is accepted. Neither "explicit" nor "explicit_"
				// matches.
				case "EXPLICIT":
					return ACL_SCOPE_ENUM__SIMPLE.explicit_;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection ACL_SCOPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// The three entries are the upper-case XML spellings, including "EXPLICIT" for
				// explicit_.
				foreach (ACL_SCOPE_ENUM__SIMPLE val in Enum.GetValues(typeof(ACL_SCOPE_ENUM__SIMPLE)))
				{
					names.Add(ACL_SCOPE_ENUM__SIMPLEToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(ACL_SCOPE_ENUM__SIMPLE, 3)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM, 1)
		public static string ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUMToString(ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM.ETHERNETMinusWAKEUPMinusSLEEPMinusONMinusDATALINEMinusCONFIG:
					return "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				// This is the single accepted spelling; everything else throws
				// LtInvalidValueException.
				case "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG":
					return ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM.ETHERNETMinusWAKEUPMinusSLEEPMinusONMinusDATALINEMinusCONFIG;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// The result holds exactly one entry.
				foreach (ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM val in Enum.GetValues(typeof(ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM)))
				{
					names.Add(ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUMToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM, 1)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(MONOTONY_ENUM__SIMPLE, 7)
		public static string MONOTONY_ENUM__SIMPLEToString(MONOTONY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// "STRICT-MONOTONOUS" and "STRICTLY-INCREASING" use different word forms. Both
				// spellings are schema values and must not be made uniform.
				case MONOTONY_ENUM__SIMPLE.DECREASING:
					return "DECREASING";
				case MONOTONY_ENUM__SIMPLE.INCREASING:
					return "INCREASING";
				case MONOTONY_ENUM__SIMPLE.MONOTONOUS:
					return "MONOTONOUS";
				case MONOTONY_ENUM__SIMPLE.NOMinusMONOTONY:
					return "NO-MONOTONY";
				case MONOTONY_ENUM__SIMPLE.STRICTMinusMONOTONOUS:
					return "STRICT-MONOTONOUS";
				case MONOTONY_ENUM__SIMPLE.STRICTLYMinusDECREASING:
					return "STRICTLY-DECREASING";
				case MONOTONY_ENUM__SIMPLE.STRICTLYMinusINCREASING:
					return "STRICTLY-INCREASING";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MONOTONY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static MONOTONY_ENUM__SIMPLE MONOTONY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				// "MONOTONOUS" and "STRICT-MONOTONOUS" are separate values. Only the exact full
				// string selects each one.
				case "DECREASING":
					return MONOTONY_ENUM__SIMPLE.DECREASING;
				case "INCREASING":
					return MONOTONY_ENUM__SIMPLE.INCREASING;
				case "MONOTONOUS":
					return MONOTONY_ENUM__SIMPLE.MONOTONOUS;
				case "NO-MONOTONY":
					return MONOTONY_ENUM__SIMPLE.NOMinusMONOTONY;
				case "STRICT-MONOTONOUS":
					return MONOTONY_ENUM__SIMPLE.STRICTMinusMONOTONOUS;
				case "STRICTLY-DECREASING":
					return MONOTONY_ENUM__SIMPLE.STRICTLYMinusDECREASING;
				case "STRICTLY-INCREASING":
					return MONOTONY_ENUM__SIMPLE.STRICTLYMinusINCREASING;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MONOTONY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}



		/// <summary>Gets list of possible XML string values for this enumeration type</summary>
		/// <returns> StringCollection containing the valid string values</returns>
		public static System.Collections.Specialized.StringCollection MONOTONY_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

				// The seven entries come back in underlying value order.
				foreach (MONOTONY_ENUM__SIMPLE val in Enum.GetValues(typeof(MONOTONY_ENUM__SIMPLE)))
				{
					names.Add(MONOTONY_ENUM__SIMPLEToString(val));
				}

			return names;
		}
		#endregion CS_AnonymousEnum(MONOTONY_ENUM__SIMPLE, 7)
		/// <summary>Converts an enumeration value to its string representation used in the corresponding XML</summary>
		/// <param name="enumValue">Value to convert</param>
		/// <returns>String XML representation of enumeration, e.g. "Red"</returns>
		#region CS_AnonymousEnum(DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM, 1)
		public static string DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMToString(DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// This is the only member; any other underlying value throws.
				case DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION:
					return "DIAGNOSTIC-ENABLE-CONDITION";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}



		/// <summary>Parses an enumeration value from its string representation</summary>
		/// <param name="enumValue">String representation of enumeration value to parse, e.g. "Blue"</param>
		/// <returns>Enumeration value</returns>
		public static DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				// This is the only accepted text.
				case "DIAGNOSTIC-ENABLE-CONDITION":
					return DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		#endregion CS_AnonymousEnum(DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM, 1)
		}
}
