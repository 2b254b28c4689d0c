/*
 * Converts several enumeration types of the Enumerations class to and from their hyphenated text
 * forms, such as "CYCLIC-AND-ON-CHANGE". Each enumeration gets a group of up to three static
 * methods. A ToString maps a member to its text. A FromString maps text back with an exact,
 * case-sensitive match. A Names method builds the list of all texts by passing each enum value
 * through that ToString. Unmatched text, or a member with no case, raises LtInvalidValueException
 * with the offending value in square brackets. Pairs such as ENUMA and ENUM__SIMPLE map the same
 * texts onto two separate enum types, so a value of one cannot be passed to the other's methods
 * without conversion.
 */
using System;
using System.Collections.Specialized;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Maps text back to a member by exact ordinal comparison. "TLS-12" gives TLSMinus12, while
		/// "tls-12" or "TLS-12 " with a trailing space falls to the default and throws. There is no
		/// trimming or case folding.
		/// </summary>
		public static AR.Enumerations.TLS_VERSION_ENUM__SIMPLE TLS_VERSION_ENUM__SIMPLEFromString(string enumValue)
		{
			// A null enumValue matches no case and goes to the default. String concatenation
			// treats null as empty, so the exception message ends in "[]" instead of a
			// NullReferenceException escaping.
			switch( enumValue )
			{
				case "LTS-13": return AR.Enumerations.TLS_VERSION_ENUM__SIMPLE.LTSMinus13;
				case "TLS-12": return AR.Enumerations.TLS_VERSION_ENUM__SIMPLE.TLSMinus12;
				case "TLS-13": return AR.Enumerations.TLS_VERSION_ENUM__SIMPLE.TLSMinus13;
				// The rejected text is placed between brackets so a caller's log shows exactly
				// which input failed. An empty input shows as "[]", the same as null.
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_VERSION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Creates a new StringCollection on every call. Callers can add to or remove from the
		/// result without affecting later calls or other callers.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TLS_VERSION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			// Enum.GetValues returns the members sorted by their underlying numeric values. The
			// list order therefore follows the enum's numbering, not the alphabetical order of the
			// switch cases.
			foreach( AR.Enumerations.TLS_VERSION_ENUM__SIMPLE selVal in System.Enum.GetValues( typeof( AR.Enumerations.TLS_VERSION_ENUM__SIMPLE ) ) )
			{
				// Each value is converted through the matching ToString, so the list holds texts
				// such as "TLS-12", not member names such as TLSMinus12. If any member lacks a
				// case in that ToString, the whole call throws and no partial list is returned.
				retVal.Add( TLS_VERSION_ENUM__SIMPLEToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Inverse of TP_ACK_TYPE__SIMPLEFromString. ACKMinusWITHMinusRT gives "ACK-WITH-RT", and
		/// passing that text back returns the same member. Any new case added here needs its twin
		/// there to keep the round trip.
		/// </summary>
		public static string TP_ACK_TYPE__SIMPLEToString(AR.Enumerations.TP_ACK_TYPE__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.TP_ACK_TYPE__SIMPLE.ACKMinusWITHMinusRT: return "ACK-WITH-RT";
				case AR.Enumerations.TP_ACK_TYPE__SIMPLE.NOMinusACK: return "NO-ACK";
				// Reached by any value with no case above. ToString on the enum prints the
				// member's name, or the bare number, such as "[7]", for a value cast from an
				// integer that no member declares.
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_ACK_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only the two exact texts: "NO-ACK" returns NOMinusACK, while "No-Ack" or
		/// "NO_ACK" with an underscore throws.
		/// </summary>
		public static AR.Enumerations.TP_ACK_TYPE__SIMPLE TP_ACK_TYPE__SIMPLEFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "ACK-WITH-RT": return AR.Enumerations.TP_ACK_TYPE__SIMPLE.ACKMinusWITHMinusRT;
				case "NO-ACK": return AR.Enumerations.TP_ACK_TYPE__SIMPLE.NOMinusACK;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_ACK_TYPE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns one text per enum value, in numeric order. With only the two cases handled by
		/// TP_ACK_TYPE__SIMPLEToString, any additional member in the enum would make this method
		/// throw instead of returning.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TP_ACK_TYPE__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TP_ACK_TYPE__SIMPLE selVal in System.Enum.GetValues( typeof( AR.Enumerations.TP_ACK_TYPE__SIMPLE ) ) )
			{
				retVal.Add( TP_ACK_TYPE__SIMPLEToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// The text for each member is its name unchanged, since these names contain no hyphens.
		/// For example, SERIALIZER gives "SERIALIZER".
		/// </summary>
		public static string TRANSFORMER_CLASS_ENUMAToString(AR.Enumerations.TRANSFORMER_CLASS_ENUMA enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.TRANSFORMER_CLASS_ENUMA.CUSTOM: return "CUSTOM";
				case AR.Enumerations.TRANSFORMER_CLASS_ENUMA.SAFETY: return "SAFETY";
				case AR.Enumerations.TRANSFORMER_CLASS_ENUMA.SECURITY: return "SECURITY";
				case AR.Enumerations.TRANSFORMER_CLASS_ENUMA.SERIALIZER: return "SERIALIZER";
				// Unlike FromString, this default receives an enum rather than text, so the
				// bracketed part shows a member name or a number, never null.
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMER_CLASS_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is exact, so "Safety" or "safety" throws. Only the four upper-case spellings
		/// are accepted.
		/// </summary>
		public static AR.Enumerations.TRANSFORMER_CLASS_ENUMA TRANSFORMER_CLASS_ENUMAFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "CUSTOM": return AR.Enumerations.TRANSFORMER_CLASS_ENUMA.CUSTOM;
				case "SAFETY": return AR.Enumerations.TRANSFORMER_CLASS_ENUMA.SAFETY;
				case "SECURITY": return AR.Enumerations.TRANSFORMER_CLASS_ENUMA.SECURITY;
				case "SERIALIZER": return AR.Enumerations.TRANSFORMER_CLASS_ENUMA.SERIALIZER;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMER_CLASS_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The result is built fresh from the ENUMA type only. It does not include values from
		/// TRANSFORMER_CLASS_ENUM__SIMPLE, even though both types use the same four texts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRANSFORMER_CLASS_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TRANSFORMER_CLASS_ENUMA selVal in System.Enum.GetValues( typeof( AR.Enumerations.TRANSFORMER_CLASS_ENUMA ) ) )
			{
				retVal.Add( TRANSFORMER_CLASS_ENUMAToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Mirrors TRANSFORMER_CLASS_ENUMAToString text for text but takes the separate __SIMPLE
		/// enum type. Changing a spelling in one keeps the other unchanged unless both are edited.
		/// </summary>
		public static string TRANSFORMER_CLASS_ENUM__SIMPLEToString(AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE.CUSTOM: return "CUSTOM";
				case AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE.SAFETY: return "SAFETY";
				case AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE.SECURITY: return "SECURITY";
				case AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE.SERIALIZER: return "SERIALIZER";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Returns the __SIMPLE member for the same four texts the ENUMA parser accepts. A caller
		/// must choose the parser whose enum type it needs.
		/// </summary>
		public static AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE TRANSFORMER_CLASS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "CUSTOM": return AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE.CUSTOM;
				case "SAFETY": return AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE.SAFETY;
				case "SECURITY": return AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE.SECURITY;
				case "SERIALIZER": return AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE.SERIALIZER;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Walks every value of TRANSFORMER_CLASS_ENUM__SIMPLE through its ToString. Four cases are
		/// handled there, so the list has four entries as long as the enum declares no others.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRANSFORMER_CLASS_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE selVal in System.Enum.GetValues( typeof( AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE ) ) )
			{
				retVal.Add( TRANSFORMER_CLASS_ENUM__SIMPLEToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Multi-word members map to hyphenated text. CYCLICMinusANDMinusONMinusCHANGE becomes
		/// "CYCLIC-AND-ON-CHANGE", because each "Minus" in the member name stands where the text
		/// has a hyphen.
		/// </summary>
		public static string TRANSMISSION_MODE_DEFINITION_ENUMAToString(AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA.CYCLIC: return "CYCLIC";
				case AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA.CYCLICMinusANDMinusONMinusCHANGE: return "CYCLIC-AND-ON-CHANGE";
				case AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA.TRIGGERED: return "TRIGGERED";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The hyphens are required: "CYCLIC AND ON CHANGE" with spaces, or "CYCLIC_AND_ON_CHANGE"
		/// with underscores, falls through to the default and throws.
		/// </summary>
		public static AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA TRANSMISSION_MODE_DEFINITION_ENUMAFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "CYCLIC": return AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA.CYCLIC;
				case "CYCLIC-AND-ON-CHANGE": return AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA.CYCLICMinusANDMinusONMinusCHANGE;
				case "TRIGGERED": return AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA.TRIGGERED;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces texts such as "TRIGGERED" rather than member names. Output of this method can
		/// be fed one entry at a time to TRANSMISSION_MODE_DEFINITION_ENUMAFromString, and each
		/// entry parses back.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRANSMISSION_MODE_DEFINITION_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA selVal in System.Enum.GetValues( typeof( AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUMA ) ) )
			{
				retVal.Add( TRANSMISSION_MODE_DEFINITION_ENUMAToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Same three texts as the ENUMA variant, over the __SIMPLE enum type. "CYCLIC" maps to
		/// CYCLIC in both.
		/// </summary>
		public static string TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLEToString(AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE.CYCLIC: return "CYCLIC";
				case AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE.CYCLICMinusANDMinusONMinusCHANGE: return "CYCLIC-AND-ON-CHANGE";
				case AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE.TRIGGERED: return "TRIGGERED";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact match only. For example, "TRIGGERED" returns TRIGGERED, but "Triggered" throws
		/// LtInvalidValueException with "[Triggered]" in its message.
		/// </summary>
		public static AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "CYCLIC": return AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE.CYCLIC;
				case "CYCLIC-AND-ON-CHANGE": return AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE.CYCLICMinusANDMinusONMinusCHANGE;
				case "TRIGGERED": return AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE.TRIGGERED;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds its list through TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLEToString, so any
		/// failure there propagates out of this method unchanged.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE selVal in System.Enum.GetValues( typeof( AR.Enumerations.TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE ) ) )
			{
				retVal.Add( TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLEToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Maps two members to "TCP" and "UDP". Any other value, including a number cast to the
		/// enum, reaches the default and throws instead of returning a guess.
		/// </summary>
		public static string TRANSPORT_LAYER_PROTOCOL_ENUMAToString(AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA.TCP: return "TCP";
				case AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA.UDP: return "UDP";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses only "TCP" and "UDP" in upper case. "tcp" throws, so callers reading lower-case
		/// input need to normalize it first.
		/// </summary>
		public static AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA TRANSPORT_LAYER_PROTOCOL_ENUMAFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "TCP": return AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA.TCP;
				case "UDP": return AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA.UDP;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the two protocol texts ordered by the enum's underlying values. A caller that
		/// needs a fixed display order must sort the collection itself.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRANSPORT_LAYER_PROTOCOL_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA selVal in System.Enum.GetValues( typeof( AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA ) ) )
			{
				retVal.Add( TRANSPORT_LAYER_PROTOCOL_ENUMAToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Maps each launch-behavior member to its hyphenated text. For example,
		/// NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT gives "NO-TRUSTED-PLATFORM-SUPPORT".
		/// </summary>
		public static string TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAToString(AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.MONITORMinusMODE: return "MONITOR-MODE";
				case AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT: return "NO-TRUSTED-PLATFORM-SUPPORT";
				case AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.STRICTMinusMODE: return "STRICT-MODE";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inverse of the method above. Each of the three texts returns exactly one member, and
		/// anything else, including null, ends in the default throw.
		/// </summary>
		public static AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "MONITOR-MODE": return AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.MONITORMinusMODE;
				case "NO-TRUSTED-PLATFORM-SUPPORT": return AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT;
				case "STRICT-MODE": return AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.STRICTMinusMODE;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects the three launch-behavior texts. A member added to the enum without a case in
		/// the matching ToString would make this call throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA selVal in System.Enum.GetValues( typeof( AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA ) ) )
			{
				retVal.Add( TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Same three texts as the ENUMA variant, over the separate __SIMPLE type. Values of the
		/// two types are not interchangeable without a conversion.
		/// </summary>
		public static string TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEToString(AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.MONITORMinusMODE: return "MONITOR-MODE";
				case AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT: return "NO-TRUSTED-PLATFORM-SUPPORT";
				case AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.STRICTMinusMODE: return "STRICT-MODE";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parsing "STRICT-MODE" returns STRICTMinusMODE. A missing hyphen, as in "STRICTMODE",
		/// throws.
		/// </summary>
		public static AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "MONITOR-MODE": return AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.MONITORMinusMODE;
				case "NO-TRUSTED-PLATFORM-SUPPORT": return AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT;
				case "STRICT-MODE": return AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.STRICTMinusMODE;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each entry is the text form, so "MONITOR-MODE" appears rather than MONITORMinusMODE.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE selVal in System.Enum.GetValues( typeof( AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE ) ) )
			{
				retVal.Add( TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Handles seven trigger kinds, the largest mapping here. Names built from this method list
		/// seven texts as long as the enum declares no more values.
		/// </summary>
		public static string TTCAN_TRIGGER_TYPEAToString(AR.Enumerations.TTCAN_TRIGGER_TYPEA enumValue)
		{
			switch( enumValue )
			{
				// RXMinusTRIGGER yields "RX-TRIGGER". Every text here is the member name with each
				// "Minus" replaced by a hyphen.
				case AR.Enumerations.TTCAN_TRIGGER_TYPEA.RXMinusTRIGGER: return "RX-TRIGGER";
				case AR.Enumerations.TTCAN_TRIGGER_TYPEA.TXMinusREFMinusTRIGGER: return "TX-REF-TRIGGER";
				case AR.Enumerations.TTCAN_TRIGGER_TYPEA.TXMinusREFMinusTRIGGERMinusGAP: return "TX-REF-TRIGGER-GAP";
				case AR.Enumerations.TTCAN_TRIGGER_TYPEA.TXMinusTRIGGERMinusMERGED: return "TX-TRIGGER-MERGED";
				case AR.Enumerations.TTCAN_TRIGGER_TYPEA.TXMinusTRIGGERMinusSINGLE: return "TX-TRIGGER-SINGLE";
				case AR.Enumerations.TTCAN_TRIGGER_TYPEA.WATCHMinusTRIGGER: return "WATCH-TRIGGER";
				case AR.Enumerations.TTCAN_TRIGGER_TYPEA.WATCHMinusTRIGGERMinusGAP: return "WATCH-TRIGGER-GAP";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_TRIGGER_TYPEA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Longer texts are matched as wholes, not by prefix. "TX-REF-TRIGGER" and
		/// "TX-REF-TRIGGER-GAP" are distinct cases, so the shorter text never captures the longer
		/// one.
		/// </summary>
		public static AR.Enumerations.TTCAN_TRIGGER_TYPEA TTCAN_TRIGGER_TYPEAFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "RX-TRIGGER": return AR.Enumerations.TTCAN_TRIGGER_TYPEA.RXMinusTRIGGER;
				case "TX-REF-TRIGGER": return AR.Enumerations.TTCAN_TRIGGER_TYPEA.TXMinusREFMinusTRIGGER;
				case "TX-REF-TRIGGER-GAP": return AR.Enumerations.TTCAN_TRIGGER_TYPEA.TXMinusREFMinusTRIGGERMinusGAP;
				case "TX-TRIGGER-MERGED": return AR.Enumerations.TTCAN_TRIGGER_TYPEA.TXMinusTRIGGERMinusMERGED;
				case "TX-TRIGGER-SINGLE": return AR.Enumerations.TTCAN_TRIGGER_TYPEA.TXMinusTRIGGERMinusSINGLE;
				case "WATCH-TRIGGER": return AR.Enumerations.TTCAN_TRIGGER_TYPEA.WATCHMinusTRIGGER;
				case "WATCH-TRIGGER-GAP": return AR.Enumerations.TTCAN_TRIGGER_TYPEA.WATCHMinusTRIGGERMinusGAP;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_TRIGGER_TYPEA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the seven trigger texts in numeric enum order. Any value without a case in
		/// TTCAN_TRIGGER_TYPEAToString would throw before the collection is returned.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TTCAN_TRIGGER_TYPEANames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.TTCAN_TRIGGER_TYPEA selVal in System.Enum.GetValues( typeof( AR.Enumerations.TTCAN_TRIGGER_TYPEA ) ) )
			{
				retVal.Add( TTCAN_TRIGGER_TYPEAToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// The two checksum settings map to "UDP-CHECKSUM-DISABLED" and "UDP-CHECKSUM-ENABLED". No
		/// value maps to an empty or default text.
		/// </summary>
		public static string UDP_CHECKSUM_CALCULATION_ENUMAToString(AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA.UDPMinusCHECKSUMMinusDISABLED: return "UDP-CHECKSUM-DISABLED";
				case AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA.UDPMinusCHECKSUMMinusENABLED: return "UDP-CHECKSUM-ENABLED";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is exact and ordinal. "UDP-CHECKSUM-ENABLED" returns
		/// UDPMinusCHECKSUMMinusENABLED, while "ENABLED" alone throws.
		/// </summary>
		public static AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA UDP_CHECKSUM_CALCULATION_ENUMAFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "UDP-CHECKSUM-DISABLED": return AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA.UDPMinusCHECKSUMMinusDISABLED;
				case "UDP-CHECKSUM-ENABLED": return AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA.UDPMinusCHECKSUMMinusENABLED;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the two checksum texts. Each entry round-trips through
		/// UDP_CHECKSUM_CALCULATION_ENUMAFromString to the member it came from.
		/// </summary>
		public static System.Collections.Specialized.StringCollection UDP_CHECKSUM_CALCULATION_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA selVal in System.Enum.GetValues( typeof( AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA ) ) )
			{
				retVal.Add( UDP_CHECKSUM_CALCULATION_ENUMAToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Digits in the member names keep their place. VMinus2MinusXMinusACTIVEMinusSUPPORTED
		/// becomes "V-2-X-ACTIVE-SUPPORTED", with hyphens on both sides of each digit.
		/// </summary>
		public static string V_2_X_SUPPORT_ENUMAToString(AR.Enumerations.V_2_X_SUPPORT_ENUMA enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.V_2_X_SUPPORT_ENUMA.VMinus2MinusXMinusACTIVEMinusSUPPORTED: return "V-2-X-ACTIVE-SUPPORTED";
				case AR.Enumerations.V_2_X_SUPPORT_ENUMA.VMinus2MinusXMinusNOTMinusSUPPORTED: return "V-2-X-NOT-SUPPORTED";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.V_2_X_SUPPORT_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The text must carry every hyphen. "V2X-ACTIVE-SUPPORTED" does not match and throws.
		/// </summary>
		public static AR.Enumerations.V_2_X_SUPPORT_ENUMA V_2_X_SUPPORT_ENUMAFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "V-2-X-ACTIVE-SUPPORTED": return AR.Enumerations.V_2_X_SUPPORT_ENUMA.VMinus2MinusXMinusACTIVEMinusSUPPORTED;
				case "V-2-X-NOT-SUPPORTED": return AR.Enumerations.V_2_X_SUPPORT_ENUMA.VMinus2MinusXMinusNOTMinusSUPPORTED;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.V_2_X_SUPPORT_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the two texts built by V_2_X_SUPPORT_ENUMAToString, ordered by the members'
		/// numeric values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection V_2_X_SUPPORT_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.V_2_X_SUPPORT_ENUMA selVal in System.Enum.GetValues( typeof( AR.Enumerations.V_2_X_SUPPORT_ENUMA ) ) )
			{
				retVal.Add( V_2_X_SUPPORT_ENUMAToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Maps the three alignment members to their names as text. For example, MIDDLE gives
		/// "MIDDLE".
		/// </summary>
		public static string VALIGN_ENUMToString(AR.Enumerations.VALIGN_ENUM enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.VALIGN_ENUM.BOTTOM: return "BOTTOM";
				case AR.Enumerations.VALIGN_ENUM.MIDDLE: return "MIDDLE";
				case AR.Enumerations.VALIGN_ENUM.TOP: return "TOP";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VALIGN_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses only the three upper-case words. "Top" or "center" throws LtInvalidValueException
		/// naming the rejected text.
		/// </summary>
		public static AR.Enumerations.VALIGN_ENUM VALIGN_ENUMFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "BOTTOM": return AR.Enumerations.VALIGN_ENUM.BOTTOM;
				case "MIDDLE": return AR.Enumerations.VALIGN_ENUM.MIDDLE;
				case "TOP": return AR.Enumerations.VALIGN_ENUM.TOP;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VALIGN_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists "BOTTOM", "MIDDLE" and "TOP" in the numeric order of the enum values, which may
		/// differ from this alphabetical case order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VALIGN_ENUMNames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.VALIGN_ENUM selVal in System.Enum.GetValues( typeof( AR.Enumerations.VALIGN_ENUM ) ) )
			{
				retVal.Add( VALIGN_ENUMToString( selVal ) );
			}
			return retVal;
		}

		/// <summary>
		/// Same texts as VALIGN_ENUMToString, over the separate __SIMPLE type.
		/// </summary>
		public static string VALIGN_ENUM__SIMPLEToString(AR.Enumerations.VALIGN_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case AR.Enumerations.VALIGN_ENUM__SIMPLE.BOTTOM: return "BOTTOM";
				case AR.Enumerations.VALIGN_ENUM__SIMPLE.MIDDLE: return "MIDDLE";
				case AR.Enumerations.VALIGN_ENUM__SIMPLE.TOP: return "TOP";
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VALIGN_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Returns the __SIMPLE member for each of the three words. The VALIGN_ENUM parser accepts
		/// the same input but returns the other type.
		/// </summary>
		public static AR.Enumerations.VALIGN_ENUM__SIMPLE VALIGN_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "BOTTOM": return AR.Enumerations.VALIGN_ENUM__SIMPLE.BOTTOM;
				case "MIDDLE": return AR.Enumerations.VALIGN_ENUM__SIMPLE.MIDDLE;
				case "TOP": return AR.Enumerations.VALIGN_ENUM__SIMPLE.TOP;
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VALIGN_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Ends the set. Like every Names method here, it returns a new collection per call and
		/// throws rather than skipping a value that has no case.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VALIGN_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();
			
			foreach( AR.Enumerations.VALIGN_ENUM__SIMPLE selVal in System.Enum.GetValues( typeof( AR.Enumerations.VALIGN_ENUM__SIMPLE ) ) )
			{
				retVal.Add( VALIGN_ENUM__SIMPLEToString( selVal ) );
			}
			return retVal;
		}
	}
}
