namespace AR
{
	using System;
	using System.Collections.Specialized;

	#if LTSERIALIZE
	using LiquidTechnologies.Runtime;
	#endif
	
	
	public partial class Enumerations
	{
		public enum DIAGNOSTIC_AGING__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusAGING = 0
		}

		public static DIAGNOSTIC_AGING__SUBTYPES_ENUM DIAGNOSTIC_AGING__SUBTYPES_ENUMFromString(string enumValue)
		{		
			switch (enumValue)
			{

			case "DIAGNOSTIC-AGING":  {
				return DIAGNOSTIC_AGING__SUBTYPES_ENUM.DIAGNOSTICMinusAGING;
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AGING__SUBTYPES_ENUM [" + enumValue + "]");
			}
			}

		}
	
	public static StringCollection DIAGNOSTIC_AGING__SUBTYPES_ENUMNames()
	{
		StringCollection values = new StringCollection();
		foreach (DIAGNOSTIC_AGING__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_AGING__SUBTYPES_ENUM)))
		{
			values.Add(DIAGNOSTIC_AGING__SUBTYPES_ENUMToString(enumValue));
		}
		return values;
	}

		public enum MAPPING_SCOPE_ENUM__SIMPLE
		{
			MAPPINGMinusSCOPEMinusCORE, 
			MAPPINGMinusSCOPEMinusECU, 
			MAPPINGMinusSCOPEMinusPARTITION
		}

		public static string MAPPING_SCOPE_ENUM__SIMPLEToString(MAPPING_SCOPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusCORE: {
				return "MAPPING-SCOPE-CORE";
			}

			case MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusECU: {
				return "MAPPING-SCOPE-ECU";
			}

			case MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusPARTITION: {
				return "MAPPING-SCOPE-PARTITION";
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
			}

		}
		
	
		public static MAPPING_SCOPE_ENUM__SIMPLE MAPPING_SCOPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{

			case "MAPPING-SCOPE-CORE": {
				return MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusCORE;
			}

			case "MAPPING-SCOPE-ECU": {
				return MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusECU;
			}

			case "MAPPING-SCOPE-PARTITION": {
				return MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusPARTITION;
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
			}
			}

		}
	
	public static StringCollection MAPPING_SCOPE_ENUM__SIMPLENames()
	{
		StringCollection values = new StringCollection();
		foreach (MAPPING_SCOPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(MAPPING_SCOPE_ENUM__SIMPLE)))
		{
			values.Add(MAPPING_SCOPE_ENUM__SIMPLEToString(enumValue));
		}
		return values;
	}

		public enum DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusMEMORYMinusIDENTIFIER = 0
		}

		public static string DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			if ((int)enumValue == 0) {
			return "DIAGNOSTIC-MEMORY-IDENTIFIER";
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
	
		public static DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{

			case "DIAGNOSTIC-MEMORY-IDENTIFIER":  {
				return DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER;
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
			}
			}

		}
	
	public static StringCollection DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMNames()
	{
		StringCollection values = new StringCollection();
		foreach (DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM)))
		{
			values.Add(DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMToString(enumValue));
		}
		return values;
	}

		public enum DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE
		{
			STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT, 
			STATUSMinusBITMinusNORMAL
		}

		public static string DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLEToString(DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE.STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT: {
				return "STATUS-BIT-AGING-AND-DISPLACEMENT";
			}

			case DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE.STATUSMinusBITMinusNORMAL: {
				return "STATUS-BIT-NORMAL";
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
			}

		}
		
	
		public static DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{

			case "STATUS-BIT-AGING-AND-DISPLACEMENT": {
				return DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE.STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT;
			}

			case "STATUS-BIT-NORMAL": {
				return DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE.STATUSMinusBITMinusNORMAL;
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE [" + enumValue + "]");
			}
			}

		}
	
	public static StringCollection DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLENames()
	{
		StringCollection values = new StringCollection();
		foreach (DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE)))
		{
			values.Add(DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLEToString(enumValue));
		}
		return values;
	}

		public enum CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM
		{
			CPMinusSOFTWAREMinusCLUSTERMinusCOMMUNICATIONMinusRESOURCE = 0
		}

		public static string CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUMToString(CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM enumValue)
		{
			if ((int)enumValue == 0) {
			return "CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE";
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
	
		public static CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{

			case "CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE":  {
				return CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusCOMMUNICATIONMinusRESOURCE;
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM [" + enumValue + "]");
			}
			}

		}
	
	public static StringCollection CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUMNames()
	{
		StringCollection values = new StringCollection();
		foreach (CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM)))
		{
			values.Add(CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUMToString(enumValue));
		}
		return values;
	}

		public enum SHOW_RESOURCE_SHORT_NAME_ENUM
		{
			NOMinusSHOWMinusSHORTMinusNAME, 
			SHOWMinusSHORTMinusNAME
		}

		public static string SHOW_RESOURCE_SHORT_NAME_ENUMToString(SHOW_RESOURCE_SHORT_NAME_ENUM enumValue)
		{
			switch (enumValue)
			{
			case SHOW_RESOURCE_SHORT_NAME_ENUM.NOMinusSHOWMinusSHORTMinusNAME: {
				return "NO-SHOW-SHORT-NAME";
			}

			case SHOW_RESOURCE_SHORT_NAME_ENUM.SHOWMinusSHORTMinusNAME: {
				return "SHOW-SHORT-NAME";
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM [" + enumValue.ToString() + "]");
			}
			}

		}
		
	
		public static SHOW_RESOURCE_SHORT_NAME_ENUM SHOW_RESOURCE_SHORT_NAME_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{

			case "NO-SHOW-SHORT-NAME": {
				return SHOW_RESOURCE_SHORT_NAME_ENUM.NOMinusSHOWMinusSHORTMinusNAME;
			}

			case "SHOW-SHORT-NAME": {
				return SHOW_RESOURCE_SHORT_NAME_ENUM.SHOWMinusSHORTMinusNAME;
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM [" + enumValue + "]");
			}
			}

		}
	
	public static StringCollection SHOW_RESOURCE_SHORT_NAME_ENUMNames()
	{
		StringCollection values = new StringCollection();
		foreach (SHOW_RESOURCE_SHORT_NAME_ENUM enumValue in Enum.GetValues(typeof(SHOW_RESOURCE_SHORT_NAME_ENUM)))
		{
			values.Add(SHOW_RESOURCE_SHORT_NAME_ENUMToString(enumValue));
		}
		return values;
	}

		public enum DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE
		{
			NOMinusBOOT, 
			OEMMinusBOOT, 
			OEMMinusBOOTMinusRESPMinusAPP, 
			SYSTEMMinusSUPPLIERMinusBOOT, 
			SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP
		}

		public static string DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLEToString(DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.NOMinusBOOT: {
				return "NO-BOOT";
			}

			case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.OEMMinusBOOT: {
				return "OEM-BOOT";
			}

			case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.OEMMinusBOOTMinusRESPMinusAPP: {
				return "OEM-BOOT-RESP-APP";
			}

			case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.SYSTEMMinusSUPPLIERMinusBOOT: {
				return "SYSTEM-SUPPLIER-BOOT";
			}

			case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP: {
				return "SYSTEM-SUPPLIER-BOOT-RESP-APP";
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
			}

		}
		
	
		public static DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{

			case "NO-BOOT": {
				return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.NOMinusBOOT;
			}

			case "OEM-BOOT": {
				return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.OEMMinusBOOT;
			}

			case "OEM-BOOT-RESP-APP": {
				return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.OEMMinusBOOTMinusRESPMinusAPP;
			}

			case "SYSTEM-SUPPLIER-BOOT": {
				return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.SYSTEMMinusSUPPLIERMinusBOOT;
			}

			case "SYSTEM-SUPPLIER-BOOT-RESP-APP": {
				return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP;
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE [" + enumValue + "]");
			}
			}

		}
	
	public static StringCollection DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLENames()
	{
		StringCollection values = new StringCollection();
		foreach (DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE)))
		{
			values.Add(DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLEToString(enumValue));
		}
		return values;
	}

		public enum COUPLING_ELEMENT_ENUM__SIMPLE
		{
			HUB, 
			ROUTER, 
			switch_
		}

		public static string COUPLING_ELEMENT_ENUM__SIMPLEToString(COUPLING_ELEMENT_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case COUPLING_ELEMENT_ENUM__SIMPLE.HUB: {
				return "HUB";
			}

			case COUPLING_ELEMENT_ENUM__SIMPLE.ROUTER: {
				return "ROUTER";
			}

			case COUPLING_ELEMENT_ENUM__SIMPLE.switch_: {
				return "SWITCH";
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
			}

		}
		
	
		public static COUPLING_ELEMENT_ENUM__SIMPLE COUPLING_ELEMENT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{

			case "HUB": {
				return COUPLING_ELEMENT_ENUM__SIMPLE.HUB;
			}

			case "ROUTER": {
				return COUPLING_ELEMENT_ENUM__SIMPLE.ROUTER;
			}

			case "SWITCH": {
				return COUPLING_ELEMENT_ENUM__SIMPLE.switch_;
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE [" + enumValue + "]");
			}
			}

		}
	
	public static StringCollection COUPLING_ELEMENT_ENUM__SIMPLENames()
	{
		StringCollection values = new StringCollection();
		foreach (COUPLING_ELEMENT_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(COUPLING_ELEMENT_ENUM__SIMPLE)))
		{
			values.Add(COUPLING_ELEMENT_ENUM__SIMPLEToString(enumValue));
		}
		return values;
	}
	
#if AR_DUPLICATE_ENUM
		public enum L_ENUMA
		{
			AA, 
			AB, 
			AF, 
			AM, 
			AR, 
			as_, 
			AY, 
			AZ, 
			BA, 
			BE, 
			BG, 
			BH, 
			BI, 
			BN, 
			BO, 
			BR, 
			CA, 
			CO, 
			CS, 
			CY, 
			DA, 
			DE, 
			DZ, 
			EL, 
			EN, 
			EO, 
			ES, 
			ET, 
			EU, 
			FA, 
			FI, 
			FJ, 
			FO, 
			FORMinusALL, 
			FR, 
			FY, 
			GA, 
			GD, 
			GL, 
			GN, 
			GU, 
			HA, 
			HI, 
			HR, 
			HU, 
			HY, 
			IA, 
			IE, 
			IK, 
			in_, 
			is_, 
			IT, 
			IW, 
			JA, 
			JI, 
			JW, 
			KA, 
			KK, 
			KL, 
			KM, 
			KN, 
			KO, 
			KS, 
			KU, 
			KY, 
			LA, 
			LN, 
			LO, 
			LT, 
			LV, 
			MG, 
			MI, 
			MK, 
			ML, 
			MN, 
			MO, 
			MR, 
			MS, 
			MT, 
			MY, 
			NA, 
			NE, 
			NL, 
			NO, 
			OC, 
			OM, 
			OR, 
			PA, 
			PL, 
			PS, 
			PT, 
			QU, 
			RM, 
			RN, 
			RO, 
			RU, 
			RW, 
			SA, 
			SD, 
			SG, 
			SH, 
			SI, 
			SK, 
			SL, 
			SM, 
			SN, 
			SO, 
			SQ, 
			SR, 
			SS, 
			ST, 
			SU, 
			SV, 
			SW, 
			TA, 
			TE, 
			TG, 
			TH, 
			TI, 
			TK, 
			TL, 
			TN, 
			to_, 
			TR, 
			TS, 
			TT, 
			TW, 
			UK, 
			UR, 
			UZ, 
			VI, 
			VO, 
			WO, 
			XH, 
			YO, 
			ZH, 
			ZU
		}
#endif

		public static string L_ENUMAToString(L_ENUMA enumValue)
		{
			switch (enumValue)
			{
			case L_ENUMA.AA: {
				return "AA";
			}

			case L_ENUMA.AB: {
				return "AB";
			}

			case L_ENUMA.AF: {
				return "AF";
			}

			case L_ENUMA.AM: {
				return "AM";
			}

			case L_ENUMA.AR: {
				return "AR";
			}

			case L_ENUMA.as_: {
				return "AS";
			}

			case L_ENUMA.AY: {
				return "AY";
			}

			case L_ENUMA.AZ: {
				return "AZ";
			}

			case L_ENUMA.BA: {
				return "BA";
			}

			case L_ENUMA.BE: {
				return "BE";
			}

			case L_ENUMA.BG: {
				return "BG";
			}

			case L_ENUMA.BH: {
				return "BH";
			}

			case L_ENUMA.BI: {
				return "BI";
			}

			case L_ENUMA.BN: {
				return "BN";
			}

			case L_ENUMA.BO: {
				return "BO";
			}

			case L_ENUMA.BR: {
				return "BR";
			}

			case L_ENUMA.CA: {
				return "CA";
			}

			case L_ENUMA.CO: {
				return "CO";
			}

			case L_ENUMA.CS: {
				return "CS";
			}

			case L_ENUMA.CY: {
				return "CY";
			}

			case L_ENUMA.DA: {
				return "DA";
			}

			case L_ENUMA.DE: {
				return "DE";
			}

			case L_ENUMA.DZ: {
				return "DZ";
			}

			case L_ENUMA.EL: {
				return "EL";
			}

			case L_ENUMA.EN: {
				return "EN";
			}

			case L_ENUMA.EO: {
				return "EO";
			}

			case L_ENUMA.ES: {
				return "ES";
			}

			case L_ENUMA.ET: {
				return "ET";
			}

			case L_ENUMA.EU: {
				return "EU";
			}

			case L_ENUMA.FA: {
				return "FA";
			}

			case L_ENUMA.FI: {
				return "FI";
			}

			case L_ENUMA.FJ: {
				return "FJ";
			}

			case L_ENUMA.FO: {
				return "FO";
			}

			case L_ENUMA.FORMinusALL: {
				return "FOR-ALL";
			}

			case L_ENUMA.FR: {
				return "FR";
			}

			case L_ENUMA.FY: {
				return "FY";
			}

			case L_ENUMA.GA: {
				return "GA";
			}

			case L_ENUMA.GD: {
				return "GD";
			}

			case L_ENUMA.GL: {
				return "GL";
			}

			case L_ENUMA.GN: {
				return "GN";
			}

			case L_ENUMA.GU: {
				return "GU";
			}

			case L_ENUMA.HA: {
				return "HA";
			}

			case L_ENUMA.HI: {
				return "HI";
			}

			case L_ENUMA.HR: {
				return "HR";
			}

			case L_ENUMA.HU: {
				return "HU";
			}

			case L_ENUMA.HY: {
				return "HY";
			}

			case L_ENUMA.IA: {
				return "IA";
			}

			case L_ENUMA.IE: {
				return "IE";
			}

			case L_ENUMA.IK: {
				return "IK";
			}

			case L_ENUMA.in_: {
				return "IN";
			}

			case L_ENUMA.is_: {
				return "IS";
			}

			case L_ENUMA.IT: {
				return "IT";
			}

			case L_ENUMA.IW: {
				return "IW";
			}

			case L_ENUMA.JA: {
				return "JA";
			}

			case L_ENUMA.JI: {
				return "JI";
			}

			case L_ENUMA.JW: {
				return "JW";
			}

			case L_ENUMA.KA: {
				return "KA";
			}

			case L_ENUMA.KK: {
				return "KK";
			}

			case L_ENUMA.KL: {
				return "KL";
			}

			case L_ENUMA.KM: {
				return "KM";
			}

			case L_ENUMA.KN: {
				return "KN";
			}

			case L_ENUMA.KO: {
				return "KO";
			}

			case L_ENUMA.KS: {
				return "KS";
			}

			case L_ENUMA.KU: {
				return "KU";
			}

			case L_ENUMA.KY: {
				return "KY";
			}

			case L_ENUMA.LA: {
				return "LA";
			}

			case L_ENUMA.LN: {
				return "LN";
			}

			case L_ENUMA.LO: {
				return "LO";
			}

			case L_ENUMA.LT: {
				return "LT";
			}

			case L_ENUMA.LV: {
				return "LV";
			}

			case L_ENUMA.MG: {
				return "MG";
			}

			case L_ENUMA.MI: {
				return "MI";
			}

			case L_ENUMA.MK: {
				return "MK";
			}

			case L_ENUMA.ML: {
				return "ML";
			}

			case L_ENUMA.MN: {
				return "MN";
			}

			case L_ENUMA.MO: {
				return "MO";
			}

			case L_ENUMA.MR: {
				return "MR";
			}

			case L_ENUMA.MS: {
				return "MS";
			}

			case L_ENUMA.MT: {
				return "MT";
			}

			case L_ENUMA.MY: {
				return "MY";
			}

			case L_ENUMA.NA: {
				return "NA";
			}

			case L_ENUMA.NE: {
				return "NE";
			}

			case L_ENUMA.NL: {
				return "NL";
			}

			case L_ENUMA.NO: {
				return "NO";
			}

			case L_ENUMA.OC: {
				return "OC";
			}

			case L_ENUMA.OM: {
				return "OM";
			}

			case L_ENUMA.OR: {
				return "OR";
			}

			case L_ENUMA.PA: {
				return "PA";
			}

			case L_ENUMA.PL: {
				return "PL";
			}

			case L_ENUMA.PS: {
				return "PS";
			}

			case L_ENUMA.PT: {
				return "PT";
			}

			case L_ENUMA.QU: {
				return "QU";
			}

			case L_ENUMA.RM: {
				return "RM";
			}

			case L_ENUMA.RN: {
				return "RN";
			}

			case L_ENUMA.RO: {
				return "RO";
			}

			case L_ENUMA.RU: {
				return "RU";
			}

			case L_ENUMA.RW: {
				return "RW";
			}

			case L_ENUMA.SA: {
				return "SA";
			}

			case L_ENUMA.SD: {
				return "SD";
			}

			case L_ENUMA.SG: {
				return "SG";
			}

			case L_ENUMA.SH: {
				return "SH";
			}

			case L_ENUMA.SI: {
				return "SI";
			}

			case L_ENUMA.SK: {
				return "SK";
			}

			case L_ENUMA.SL: {
				return "SL";
			}

			case L_ENUMA.SM: {
				return "SM";
			}

			case L_ENUMA.SN: {
				return "SN";
			}

			case L_ENUMA.SO: {
				return "SO";
			}

			case L_ENUMA.SQ: {
				return "SQ";
			}

			case L_ENUMA.SR: {
				return "SR";
			}

			case L_ENUMA.SS: {
				return "SS";
			}

			case L_ENUMA.ST: {
				return "ST";
			}

			case L_ENUMA.SU: {
				return "SU";
			}

			case L_ENUMA.SV: {
				return "SV";
			}

			case L_ENUMA.SW: {
				return "SW";
			}

			case L_ENUMA.TA: {
				return "TA";
			}

			case L_ENUMA.TE: {
				return "TE";
			}

			case L_ENUMA.TG: {
				return "TG";
			}

			case L_ENUMA.TH: {
				return "TH";
			}

			case L_ENUMA.TI: {
				return "TI";
			}

			case L_ENUMA.TK: {
				return "TK";
			}

			case L_ENUMA.TL: {
				return "TL";
			}

			case L_ENUMA.TN: {
				return "TN";
			}

			case L_ENUMA.to_: {
				return "TO";
			}

			case L_ENUMA.TR: {
				return "TR";
			}

			case L_ENUMA.TS: {
				return "TS";
			}

			case L_ENUMA.TT: {
				return "TT";
			}

			case L_ENUMA.TW: {
				return "TW";
			}

			case L_ENUMA.UK: {
				return "UK";
			}

			case L_ENUMA.UR: {
				return "UR";
			}

			case L_ENUMA.UZ: {
				return "UZ";
			}

			case L_ENUMA.VI: {
				return "VI";
			}

			case L_ENUMA.VO: {
				return "VO";
			}

			case L_ENUMA.WO: {
				return "WO";
			}

			case L_ENUMA.XH: {
				return "XH";
			}

			case L_ENUMA.YO: {
				return "YO";
			}

			case L_ENUMA.ZH: {
				return "ZH";
			}

			case L_ENUMA.ZU: {
				return "ZU";
			}

			default:  {
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.L_ENUMA [" + enumValue.ToString() + "]");
			}
			}

		}
	}
}
