using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Specialized;

namespace AR
{
	public partial class Enumerations
	{
		public static DATA_TRANSFORMATION__SUBTYPES_ENUM DATA_TRANSFORMATION__SUBTYPES_ENUMFromString(string enumValue)
		{
				// Matching is exact and ordinal: case, whitespace and hyphens must agree with the
				// document text, so "data-transformation" or " DATA-TRANSFORMATION" is rejected
				// rather than normalised.
				if (enumValue == "DATA-TRANSFORMATION")
					return DATA_TRANSFORMATION__SUBTYPES_ENUM.DATAMinusTRANSFORMATION;

				// Null input matches no branch and lands here too, because string == is
				// null-tolerant; concatenating null yields an empty bracket pair, so the message
				// reads "[]" for both null and an empty string.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		/// <summary>
		/// Builds a fresh collection on every call, so callers may modify the result without
		/// affecting later calls. Order follows Enum.GetValues, which sorts by the underlying
		/// numeric value, not by declaration or alphabet.
		/// </summary>
		public static StringCollection DATA_TRANSFORMATION__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (DATA_TRANSFORMATION__SUBTYPES_ENUM en in Enum.GetValues(typeof(DATA_TRANSFORMATION__SUBTYPES_ENUM)))
			{
				// Each value goes through the ToString mapping, so a member added to the enum
				// without a matching case makes this whole method throw instead of listing the new
				// member.
				names.Add(DATA_TRANSFORMATION__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		/// <summary>
		/// The text must stay identical to the one accepted by the FromString method below, so that
		/// a value written and read back returns the same member.
		/// </summary>
		public static string TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMToString(TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN: //TIMING-DESCRIPTION-EVENT-CHAIN
		    	return "TIMING-DESCRIPTION-EVENT-CHAIN";

			default:
			   // Reached by any integer cast to the enum type that has no named member, for
			   // example (TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM)99. Writing such a value
			   // into a document is refused rather than emitting its number.
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		public static TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "TIMING-DESCRIPTION-EVENT-CHAIN")
					return TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM en in Enum.GetValues(typeof(TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM)))
			{
				names.Add(TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		/// <summary>
		/// The two report behaviours map one to one onto their hyphenated texts; ToString and
		/// FromString must change together to keep round trips exact.
		/// </summary>
		public static string REPORT_BEHAVIOR_ENUMAToString(REPORT_BEHAVIOR_ENUMA enumValue)
		{
			switch(enumValue)
			{
			case REPORT_BEHAVIOR_ENUMA.REPORTMinusAFTERMinusINIT: //REPORT-AFTER-INIT
		    	return "REPORT-AFTER-INIT";
			case REPORT_BEHAVIOR_ENUMA.REPORTMinusBEFOREMinusINIT: //REPORT-BEFORE-INIT
		    	return "REPORT-BEFORE-INIT";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REPORT_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		public static REPORT_BEHAVIOR_ENUMA REPORT_BEHAVIOR_ENUMAFromString(string enumValue)
		{
				if (enumValue == "REPORT-AFTER-INIT")
					return REPORT_BEHAVIOR_ENUMA.REPORTMinusAFTERMinusINIT;
				if (enumValue == "REPORT-BEFORE-INIT")
					return REPORT_BEHAVIOR_ENUMA.REPORTMinusBEFOREMinusINIT;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REPORT_BEHAVIOR_ENUMA [" + enumValue + "]"); 
		}

		public static StringCollection REPORT_BEHAVIOR_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (REPORT_BEHAVIOR_ENUMA en in Enum.GetValues(typeof(REPORT_BEHAVIOR_ENUMA)))
			{
				names.Add(REPORT_BEHAVIOR_ENUMAToString(en));
			}

			return names;
		}

		public static string REST_ELEMENT_DEF__SUBTYPES_ENUMToString(REST_ELEMENT_DEF__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case REST_ELEMENT_DEF__SUBTYPES_ENUM.RESTMinusELEMENTMinusDEF: //REST-ELEMENT-DEF
		    	return "REST-ELEMENT-DEF";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		public static REST_ELEMENT_DEF__SUBTYPES_ENUM REST_ELEMENT_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "REST-ELEMENT-DEF")
					return REST_ELEMENT_DEF__SUBTYPES_ENUM.RESTMinusELEMENTMinusDEF;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection REST_ELEMENT_DEF__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (REST_ELEMENT_DEF__SUBTYPES_ENUM en in Enum.GetValues(typeof(REST_ELEMENT_DEF__SUBTYPES_ENUM)))
			{
				names.Add(REST_ELEMENT_DEF__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		/// <summary>
		/// Six subtype texts, one per member. A new subtype needs a case here, a test in FromString
		/// and a member in the enum, or Names will throw.
		/// </summary>
		public static string PORT_PROTOTYPE__SUBTYPES_ENUMToString(PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE: //ABSTRACT-PROVIDED-PORT-PROTOTYPE
		    	return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";
			case PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE: //ABSTRACT-REQUIRED-PORT-PROTOTYPE
		    	return "ABSTRACT-REQUIRED-PORT-PROTOTYPE";
			case PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE: //P-PORT-PROTOTYPE
		    	return "P-PORT-PROTOTYPE";
			case PORT_PROTOTYPE__SUBTYPES_ENUM.PORTMinusPROTOTYPE: //PORT-PROTOTYPE
		    	return "PORT-PROTOTYPE";
			case PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE: //PR-PORT-PROTOTYPE
		    	return "PR-PORT-PROTOTYPE";
			case PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE: //R-PORT-PROTOTYPE
		    	return "R-PORT-PROTOTYPE";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each test is a full-string comparison, so "PORT-PROTOTYPE" cannot match inside
		/// "P-PORT-PROTOTYPE" or "PR-PORT-PROTOTYPE", and the order of the checks does not change
		/// the result.
		/// </summary>
		public static PORT_PROTOTYPE__SUBTYPES_ENUM PORT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "ABSTRACT-PROVIDED-PORT-PROTOTYPE")
					return PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
				if (enumValue == "ABSTRACT-REQUIRED-PORT-PROTOTYPE")
					return PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;
				if (enumValue == "P-PORT-PROTOTYPE")
					return PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
				if (enumValue == "PORT-PROTOTYPE")
					return PORT_PROTOTYPE__SUBTYPES_ENUM.PORTMinusPROTOTYPE;
				if (enumValue == "PR-PORT-PROTOTYPE")
					return PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;
				if (enumValue == "R-PORT-PROTOTYPE")
					return PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection PORT_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (PORT_PROTOTYPE__SUBTYPES_ENUM en in Enum.GetValues(typeof(PORT_PROTOTYPE__SUBTYPES_ENUM)))
			{
				names.Add(PORT_PROTOTYPE__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		public static string LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMToString(LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME: //LIN-UNCONDITIONAL-FRAME
		    	return "LIN-UNCONDITIONAL-FRAME";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		public static LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "LIN-UNCONDITIONAL-FRAME")
					return LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM en in Enum.GetValues(typeof(LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM)))
			{
				names.Add(LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		public static string EXECUTABLE__SUBTYPES_ENUMToString(EXECUTABLE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case EXECUTABLE__SUBTYPES_ENUM.EXECUTABLE: //EXECUTABLE
		    	return "EXECUTABLE";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		public static EXECUTABLE__SUBTYPES_ENUM EXECUTABLE__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "EXECUTABLE")
					return EXECUTABLE__SUBTYPES_ENUM.EXECUTABLE;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTABLE__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection EXECUTABLE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (EXECUTABLE__SUBTYPES_ENUM en in Enum.GetValues(typeof(EXECUTABLE__SUBTYPES_ENUM)))
			{
				names.Add(EXECUTABLE__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		/// <summary>
		/// "KEEP" is also the text of a KEEP_WITH_PREVIOUS_ENUM member; the texts are only unique
		/// within one enum type, so the caller must choose the right converter for the element
		/// being read.
		/// </summary>
		public static string HANDLE_INVALID_ENUM__SIMPLEToString(HANDLE_INVALID_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
			case HANDLE_INVALID_ENUM__SIMPLE.DONTMinusINVALIDATE: //DONT-INVALIDATE
		    	return "DONT-INVALIDATE";
			case HANDLE_INVALID_ENUM__SIMPLE.EXTERNALMinusREPLACEMENT: //EXTERNAL-REPLACEMENT
		    	return "EXTERNAL-REPLACEMENT";
			case HANDLE_INVALID_ENUM__SIMPLE.KEEP: //KEEP
		    	return "KEEP";
			case HANDLE_INVALID_ENUM__SIMPLE.REPLACE: //REPLACE
		    	return "REPLACE";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_INVALID_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Order of the tests is irrelevant because each compares the whole string; a value that
		/// fits none of them raises the exception below.
		/// </summary>
		public static HANDLE_INVALID_ENUM__SIMPLE HANDLE_INVALID_ENUM__SIMPLEFromString(string enumValue)
		{
				if (enumValue == "DONT-INVALIDATE")
					return HANDLE_INVALID_ENUM__SIMPLE.DONTMinusINVALIDATE;
				if (enumValue == "EXTERNAL-REPLACEMENT")
					return HANDLE_INVALID_ENUM__SIMPLE.EXTERNALMinusREPLACEMENT;
				if (enumValue == "KEEP")
					return HANDLE_INVALID_ENUM__SIMPLE.KEEP;
				if (enumValue == "REPLACE")
					return HANDLE_INVALID_ENUM__SIMPLE.REPLACE;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_INVALID_ENUM__SIMPLE [" + enumValue + "]"); 
		}

		public static StringCollection HANDLE_INVALID_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (HANDLE_INVALID_ENUM__SIMPLE en in Enum.GetValues(typeof(HANDLE_INVALID_ENUM__SIMPLE)))
			{
				names.Add(HANDLE_INVALID_ENUM__SIMPLEToString(en));
			}

			return names;
		}

		public static string CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLEToString(CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
			case CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE.CVC: //CVC
		    	return "CVC";
			// Member names cannot contain a hyphen, so the member XMinus509 stands for the
			// document text "X-509"; the text, not the member name, is what appears in files.
			case CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE.XMinus509:
		    	return "X-509";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "x-509", "X509" and "X.509" are all rejected; only the two exact texts below are
		/// accepted.
		/// </summary>
		public static CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLEFromString(string enumValue)
		{
				if (enumValue == "CVC")
					return CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE.CVC;
				if (enumValue == "X-509")
					return CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE.XMinus509;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE [" + enumValue + "]"); 
		}

		public static StringCollection CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE en in Enum.GetValues(typeof(CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE)))
			{
				names.Add(CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLEToString(en));
			}

			return names;
		}

		/// <summary>
		/// The texts carry no ordering; comparing members numerically says nothing about priority
		/// unless the enum declares its values in that order.
		/// </summary>
		public static string NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMAToString(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA enumValue)
		{
			switch(enumValue)
			{
			case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.HIGH: //HIGH
		    	return "HIGH";
			case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.LOW: //LOW
		    	return "LOW";
			case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.MEDIUM: //MEDIUM
		    	return "MEDIUM";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Unlike parsing with Enum.Parse, numeric strings such as "0" are never accepted here;
		/// only the three named texts succeed.
		/// </summary>
		public static NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMAFromString(string enumValue)
		{
				if (enumValue == "HIGH")
					return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.HIGH;
				if (enumValue == "LOW")
					return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.LOW;
				if (enumValue == "MEDIUM")
					return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.MEDIUM;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA [" + enumValue + "]"); 
		}

		public static StringCollection NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA en in Enum.GetValues(typeof(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA)))
			{
				names.Add(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMAToString(en));
			}

			return names;
		}

		public static string PROCESSOR_CORE__SUBTYPES_ENUMToString(PROCESSOR_CORE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case PROCESSOR_CORE__SUBTYPES_ENUM.PROCESSORMinusCORE: //PROCESSOR-CORE
		    	return "PROCESSOR-CORE";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSOR_CORE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		public static PROCESSOR_CORE__SUBTYPES_ENUM PROCESSOR_CORE__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "PROCESSOR-CORE")
					return PROCESSOR_CORE__SUBTYPES_ENUM.PROCESSORMinusCORE;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSOR_CORE__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection PROCESSOR_CORE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (PROCESSOR_CORE__SUBTYPES_ENUM en in Enum.GetValues(typeof(PROCESSOR_CORE__SUBTYPES_ENUM)))
			{
				names.Add(PROCESSOR_CORE__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		/// <summary>
		/// The single member is the only text this converter accepts or produces, so any other
		/// subtype text in a document fails the read.
		/// </summary>
		public static string ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE: //ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE
		    	return "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		public static ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE")
					return ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM en in Enum.GetValues(typeof(ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM)))
			{
				names.Add(ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		public static string ECUC_CONTAINER_DEF__SUBTYPES_ENUMToString(ECUC_CONTAINER_DEF__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF: //ECUC-CHOICE-CONTAINER-DEF
		    	return "ECUC-CHOICE-CONTAINER-DEF";
			case ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF: //ECUC-CONTAINER-DEF
		    	return "ECUC-CONTAINER-DEF";
			case ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF: //ECUC-PARAM-CONF-CONTAINER-DEF
		    	return "ECUC-PARAM-CONF-CONTAINER-DEF";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONTAINER_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Three container kinds are accepted. "ECUC-CONTAINER-DEF" is a separate exact text and
		/// does not act as a catch-all for the other two.
		/// </summary>
		public static ECUC_CONTAINER_DEF__SUBTYPES_ENUM ECUC_CONTAINER_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "ECUC-CHOICE-CONTAINER-DEF")
					return ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF;
				if (enumValue == "ECUC-CONTAINER-DEF")
					return ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF;
				if (enumValue == "ECUC-PARAM-CONF-CONTAINER-DEF")
					return ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONTAINER_DEF__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection ECUC_CONTAINER_DEF__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (ECUC_CONTAINER_DEF__SUBTYPES_ENUM en in Enum.GetValues(typeof(ECUC_CONTAINER_DEF__SUBTYPES_ENUM)))
			{
				names.Add(ECUC_CONTAINER_DEF__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		public static string DIAGNOSTIC_IUMPR__SUBTYPES_ENUMToString(DIAGNOSTIC_IUMPR__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case DIAGNOSTIC_IUMPR__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPR: //DIAGNOSTIC-IUMPR
		    	return "DIAGNOSTIC-IUMPR";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_IUMPR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		public static DIAGNOSTIC_IUMPR__SUBTYPES_ENUM DIAGNOSTIC_IUMPR__SUBTYPES_ENUMFromString(string enumValue)
		{
				if (enumValue == "DIAGNOSTIC-IUMPR")
					return DIAGNOSTIC_IUMPR__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPR;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_IUMPR__SUBTYPES_ENUM [" + enumValue + "]"); 
		}

		public static StringCollection DIAGNOSTIC_IUMPR__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_IUMPR__SUBTYPES_ENUM en in Enum.GetValues(typeof(DIAGNOSTIC_IUMPR__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_IUMPR__SUBTYPES_ENUMToString(en));
			}

			return names;
		}

		public static string DATA_LIMIT_KIND_ENUM__SIMPLEToString(DATA_LIMIT_KIND_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
			case DATA_LIMIT_KIND_ENUM__SIMPLE.MAX: //MAX
		    	return "MAX";
			case DATA_LIMIT_KIND_ENUM__SIMPLE.MIN: //MIN
		    	return "MIN";
			case DATA_LIMIT_KIND_ENUM__SIMPLE.NONE: //NONE
		    	return "NONE";

			default:
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_LIMIT_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inputs are compared case-sensitively, so "max" or "Min" raises the exception instead of
		/// mapping to MAX or MIN.
		/// </summary>
		public static DATA_LIMIT_KIND_ENUM__SIMPLE DATA_LIMIT_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
				if (enumValue == "MAX")
					return DATA_LIMIT_KIND_ENUM__SIMPLE.MAX;
				if (enumValue == "MIN")
					return DATA_LIMIT_KIND_ENUM__SIMPLE.MIN;
				if (enumValue == "NONE")
					return DATA_LIMIT_KIND_ENUM__SIMPLE.NONE;

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_LIMIT_KIND_ENUM__SIMPLE [" + enumValue + "]"); 
		}

		public static StringCollection DATA_LIMIT_KIND_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (DATA_LIMIT_KIND_ENUM__SIMPLE en in Enum.GetValues(typeof(DATA_LIMIT_KIND_ENUM__SIMPLE)))
			{
				names.Add(DATA_LIMIT_KIND_ENUM__SIMPLEToString(en));
			}

			return names;
		}

		/// <summary>
		/// Round trips for this enum depend on the texts "KEEP" and "NO-KEEP" staying in step with
		/// whatever parses them.
		/// </summary>
		public static string KEEP_WITH_PREVIOUS_ENUMToString(KEEP_WITH_PREVIOUS_ENUM enumValue)
		{
			switch(enumValue)
			{
			case KEEP_WITH_PREVIOUS_ENUM.KEEP: //KEEP
		    	return "KEEP";
			case KEEP_WITH_PREVIOUS_ENUM.NOMinusKEEP: //NO-KEEP
		    	return "NO-KEEP";

			default:
			   // Same rule as the other converters: an unnamed numeric value raises the library's
			   // invalid-value exception, naming the enum type in the message.
			   throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM [" + enumValue.ToString() + "]");
			}
		}
	}
}
