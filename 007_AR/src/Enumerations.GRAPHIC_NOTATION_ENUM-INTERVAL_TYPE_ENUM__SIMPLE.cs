namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Gets a graphical notation type from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : GRAPHIC-NOTATION-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.GRAPHIC_NOTATION_ENUM GRAPHIC_NOTATION_ENUMFromString(string enumValue)
		{
			// Matching is exact and case-sensitive, with no trimming, so "bmp" or " BMP" falls
			// through to the exception below. A null argument matches no case and also ends in the
			// exception.
			switch (enumValue)
			{
				case "BMP": { return GRAPHIC_NOTATION_ENUM.BMP; } 
				case "EPS": { return GRAPHIC_NOTATION_ENUM.EPS; } 
				case "GIF": { return GRAPHIC_NOTATION_ENUM.GIF; } 
				case "JPG": { return GRAPHIC_NOTATION_ENUM.JPG; } 
				case "PDF": { return GRAPHIC_NOTATION_ENUM.PDF; } 
				case "PNG": { return GRAPHIC_NOTATION_ENUM.PNG; } 
				case "SVG": { return GRAPHIC_NOTATION_ENUM.SVG; } 
				case "TIFF": { return GRAPHIC_NOTATION_ENUM.TIFF; } 
			}

			// When enumValue is null, the concatenation treats it as an empty string, so the
			// message ends in "[]". Callers cannot tell a null input from an empty one by the
			// message alone.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_NOTATION_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for a graphic notation type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : GRAPHIC-NOTATION-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the GRAPHIC_NOTATION_ENUM enumeration</returns>
		public static System.Collections.Specialized.StringCollection GRAPHIC_NOTATION_ENUMNames()
		{
			// A new collection is built on every call, so changes a caller makes to it do not
			// affect later calls.
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// System.Enum.GetValues returns the members ordered by their underlying numeric value,
			// not by their text. The collection's order therefore follows the enum declaration's
			// numbering, not alphabetical order.
			foreach (GRAPHIC_NOTATION_ENUM item in System.Enum.GetValues(typeof(GRAPHIC_NOTATION_ENUM)))
			{
				// Every member of GRAPHIC_NOTATION_ENUM must be accepted by
				// GRAPHIC_NOTATION_ENUMToString. If a member is added to the enum without a
				// matching conversion, this loop fails on that member, and the whole list is lost
				// rather than just one entry.
				retValue.Add(GRAPHIC_NOTATION_ENUMToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a GRAPHIC_NOTATION_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : GRAPHIC-NOTATION-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the GRAPHIC_NOTATION_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string GRAPHIC_NOTATION_ENUM__SIMPLEToString(GRAPHIC_NOTATION_ENUM__SIMPLE enumValue)
		{
			// Each case text here must match a case in GRAPHIC_NOTATION_ENUM__SIMPLEFromString
			// exactly. That is what makes FromString(ToString(x)) == x hold for every member.
			switch (enumValue)
			{
				case GRAPHIC_NOTATION_ENUM__SIMPLE.BMP: { return "BMP"; } 
				case GRAPHIC_NOTATION_ENUM__SIMPLE.EPS: { return "EPS"; } 
				case GRAPHIC_NOTATION_ENUM__SIMPLE.GIF: { return "GIF"; } 
				case GRAPHIC_NOTATION_ENUM__SIMPLE.JPG: { return "JPG"; } 
				case GRAPHIC_NOTATION_ENUM__SIMPLE.PDF: { return "PDF"; } 
				case GRAPHIC_NOTATION_ENUM__SIMPLE.PNG: { return "PNG"; } 
				case GRAPHIC_NOTATION_ENUM__SIMPLE.SVG: { return "SVG"; } 
				case GRAPHIC_NOTATION_ENUM__SIMPLE.TIFF: { return "TIFF"; } 
				// This also catches values cast from integers that name no declared member, for
				// example (GRAPHIC_NOTATION_ENUM__SIMPLE)99. For such a value,
				// enumValue.ToString() yields the bare number, which is what appears inside the
				// brackets.
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a graphical notation type from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : GRAPHIC-NOTATION-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE GRAPHIC_NOTATION_ENUM__SIMPLEFromString(string enumValue)
		{
			// This type and GRAPHIC_NOTATION_ENUM accept the same eight texts but are distinct
			// types. A text added to one must be added to the other's converters separately.
			switch (enumValue)
			{
				case "BMP": { return GRAPHIC_NOTATION_ENUM__SIMPLE.BMP; } 
				case "EPS": { return GRAPHIC_NOTATION_ENUM__SIMPLE.EPS; } 
				case "GIF": { return GRAPHIC_NOTATION_ENUM__SIMPLE.GIF; } 
				case "JPG": { return GRAPHIC_NOTATION_ENUM__SIMPLE.JPG; } 
				case "PDF": { return GRAPHIC_NOTATION_ENUM__SIMPLE.PDF; } 
				case "PNG": { return GRAPHIC_NOTATION_ENUM__SIMPLE.PNG; } 
				case "SVG": { return GRAPHIC_NOTATION_ENUM__SIMPLE.SVG; } 
				case "TIFF": { return GRAPHIC_NOTATION_ENUM__SIMPLE.TIFF; } 
			}

			// An unknown text is never mapped to a default member. Callers that need a fallback
			// must catch LtInvalidValueException themselves.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for a graphic notation type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : GRAPHIC-NOTATION-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the GRAPHIC_NOTATION_ENUM__SIMPLE enumeration</returns>
		public static System.Collections.Specialized.StringCollection GRAPHIC_NOTATION_ENUM__SIMPLENames()
		{
			// A new collection is built on every call, so a caller may add to it or remove from it
			// without affecting later calls.
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			foreach (GRAPHIC_NOTATION_ENUM__SIMPLE item in System.Enum.GetValues(typeof(GRAPHIC_NOTATION_ENUM__SIMPLE)))
			{
				// This relies on each member having a case in
				// GRAPHIC_NOTATION_ENUM__SIMPLEToString. A member without one makes this method
				// throw instead of skipping it.
				retValue.Add(GRAPHIC_NOTATION_ENUM__SIMPLEToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a HANDLE_TIMEOUT_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : HANDLE-TIMEOUT-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the HANDLE_TIMEOUT_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string HANDLE_TIMEOUT_ENUM__SIMPLEToString(HANDLE_TIMEOUT_ENUM__SIMPLE enumValue)
		{
			// The XML text and the C# member name differ for the hyphenated value. Only this
			// switch links them, so the member name cannot be used as the text.
			switch (enumValue)
			{
				case HANDLE_TIMEOUT_ENUM__SIMPLE.NONE: { return "NONE"; } 
				case HANDLE_TIMEOUT_ENUM__SIMPLE.REPLACE: { return "REPLACE"; } 
				// The member name spells each hyphen as "Minus" because a C# identifier cannot
				// contain "-". The XML text "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE" must keep its
				// hyphens so that it matches on read-back.
				case HANDLE_TIMEOUT_ENUM__SIMPLE.REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE: { return "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a HANDLE_TIMEOUT_ENUM__SIMPLE value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : HANDLE-TIMEOUT-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE HANDLE_TIMEOUT_ENUM__SIMPLEFromString(string enumValue)
		{
			// Each text here must be the exact inverse of the corresponding case in
			// HANDLE_TIMEOUT_ENUM__SIMPLEToString, or a written value could not be read back.
			switch (enumValue)
			{
				case "NONE": { return HANDLE_TIMEOUT_ENUM__SIMPLE.NONE; } 
				// "REPLACE" is a separate value, not a prefix match. Switch cases on strings
				// compare whole strings only.
				case "REPLACE": { return HANDLE_TIMEOUT_ENUM__SIMPLE.REPLACE; } 
				// Only the hyphenated form is accepted. "REPLACE_BY_TIMEOUT_SUBSTITUTION_VALUE" or
				// the C# member name throws.
				case "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE": { return HANDLE_TIMEOUT_ENUM__SIMPLE.REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the HANDLE_TIMEOUT_ENUM__SIMPLE type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : HANDLE-TIMEOUT-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the HANDLE_TIMEOUT_ENUM__SIMPLE enumeration</returns>
		public static System.Collections.Specialized.StringCollection HANDLE_TIMEOUT_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// The collection has one entry per declared member: three here, as long as each member
			// has a case above.
			foreach (HANDLE_TIMEOUT_ENUM__SIMPLE item in System.Enum.GetValues(typeof(HANDLE_TIMEOUT_ENUM__SIMPLE)))
			{
				// Three entries, including the hyphenated text rather than the member name.
				retValue.Add(HANDLE_TIMEOUT_ENUM__SIMPLEToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a HTTP_ACCEPT_ENCODING_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : HTTP-ACCEPT-ENCODING-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the HTTP_ACCEPT_ENCODING_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string HTTP_ACCEPT_ENCODING_ENUM__SIMPLEToString(HTTP_ACCEPT_ENCODING_ENUM__SIMPLE enumValue)
		{
			// Only the two upper-case texts are produced. Both directions use the same spelling,
			// so a round trip is exact.
			switch (enumValue)
			{
				case HTTP_ACCEPT_ENCODING_ENUM__SIMPLE.DEFLATE: { return "DEFLATE"; } 
				case HTTP_ACCEPT_ENCODING_ENUM__SIMPLE.GZIP: { return "GZIP"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a HTTP_ACCEPT_ENCODING_ENUM__SIMPLE value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : HTTP-ACCEPT-ENCODING-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE HTTP_ACCEPT_ENCODING_ENUM__SIMPLEFromString(string enumValue)
		{
			// Lower-case forms such as "gzip" are rejected, since matching is ordinal and
			// case-sensitive.
			switch (enumValue)
			{
				case "DEFLATE": { return HTTP_ACCEPT_ENCODING_ENUM__SIMPLE.DEFLATE; } 
				case "GZIP": { return HTTP_ACCEPT_ENCODING_ENUM__SIMPLE.GZIP; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the HTTP_ACCEPT_ENCODING_ENUM__SIMPLE type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : HTTP-ACCEPT-ENCODING-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the HTTP_ACCEPT_ENCODING_ENUM__SIMPLE enumeration</returns>
		public static System.Collections.Specialized.StringCollection HTTP_ACCEPT_ENCODING_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// The order follows the members' numeric values, not the order of the cases above.
			foreach (HTTP_ACCEPT_ENCODING_ENUM__SIMPLE item in System.Enum.GetValues(typeof(HTTP_ACCEPT_ENCODING_ENUM__SIMPLE)))
			{
				retValue.Add(HTTP_ACCEPT_ENCODING_ENUM__SIMPLEToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PDU-SIGNAL-PROCESSING-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLEToString(I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE enumValue)
		{
			// The two cases must stay paired with I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLEFromString
			// so every written text can be parsed again.
			switch (enumValue)
			{
				case I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE.DEFERRED: { return "DEFERRED"; } 
				case I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE.IMMEDIATE: { return "IMMEDIATE"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : I-PDU-SIGNAL-PROCESSING-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLEFromString(string enumValue)
		{
			// An unrecognised or null text always ends in the exception below; there is no default
			// member.
			switch (enumValue)
			{
				case "DEFERRED": { return I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE.DEFERRED; } 
				case "IMMEDIATE": { return I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE.IMMEDIATE; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PDU-SIGNAL-PROCESSING-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE enumeration</returns>
		public static System.Collections.Specialized.StringCollection I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// One entry per declared member; a member with no case above makes the whole call
			// throw.
			foreach (I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE item in System.Enum.GetValues(typeof(I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE)))
			{
				retValue.Add(I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLEToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a I_PSEC_DPD_ACTION_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-DPD-ACTION-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the I_PSEC_DPD_ACTION_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string I_PSEC_DPD_ACTION_ENUM__SIMPLEToString(I_PSEC_DPD_ACTION_ENUM__SIMPLE enumValue)
		{
			// Each case text must have an identical case in
			// I_PSEC_DPD_ACTION_ENUM__SIMPLEFromString.
			switch (enumValue)
			{
				case I_PSEC_DPD_ACTION_ENUM__SIMPLE.CLEAR: { return "CLEAR"; } 
				case I_PSEC_DPD_ACTION_ENUM__SIMPLE.RESTART: { return "RESTART"; } 
				case I_PSEC_DPD_ACTION_ENUM__SIMPLE.TRAP: { return "TRAP"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a I_PSEC_DPD_ACTION_ENUM__SIMPLE value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : I-PSEC-DPD-ACTION-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE I_PSEC_DPD_ACTION_ENUM__SIMPLEFromString(string enumValue)
		{
			// Case-sensitive match: "Clear" or "clear" is rejected.
			switch (enumValue)
			{
				case "CLEAR": { return I_PSEC_DPD_ACTION_ENUM__SIMPLE.CLEAR; } 
				case "RESTART": { return I_PSEC_DPD_ACTION_ENUM__SIMPLE.RESTART; } 
				case "TRAP": { return I_PSEC_DPD_ACTION_ENUM__SIMPLE.TRAP; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the I_PSEC_DPD_ACTION_ENUM__SIMPLE type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-DPD-ACTION-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the I_PSEC_DPD_ACTION_ENUM__SIMPLE enumeration</returns>
		public static System.Collections.Specialized.StringCollection I_PSEC_DPD_ACTION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// The collection is freshly built on each call, so callers own it.
			foreach (I_PSEC_DPD_ACTION_ENUM__SIMPLE item in System.Enum.GetValues(typeof(I_PSEC_DPD_ACTION_ENUM__SIMPLE)))
			{
				retValue.Add(I_PSEC_DPD_ACTION_ENUM__SIMPLEToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a I_PSEC_HEADER_TYPE_ENUMA value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-HEADER-TYPE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the I_PSEC_HEADER_TYPE_ENUMA type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string I_PSEC_HEADER_TYPE_ENUMAToString(I_PSEC_HEADER_TYPE_ENUMA enumValue)
		{
			// I_PSEC_HEADER_TYPE_ENUMA and I_PSEC_HEADER_TYPE_ENUM__SIMPLE share the same node
			// name and the same three texts, but each has its own converters. Changes to the
			// allowed texts must be made in both places.
			switch (enumValue)
			{
				// "NONE" here is a member of this type only. It has the same text as
				// HANDLE_TIMEOUT_ENUM__SIMPLE.NONE, but the two are not interchangeable values.
				case I_PSEC_HEADER_TYPE_ENUMA.AH: { return "AH"; } 
				case I_PSEC_HEADER_TYPE_ENUMA.ESP: { return "ESP"; } 
				case I_PSEC_HEADER_TYPE_ENUMA.NONE: { return "NONE"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_HEADER_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a I_PSEC_HEADER_TYPE_ENUMA value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : I-PSEC-HEADER-TYPE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.I_PSEC_HEADER_TYPE_ENUMA I_PSEC_HEADER_TYPE_ENUMAFromString(string enumValue)
		{
			// The same texts as I_PSEC_HEADER_TYPE_ENUM__SIMPLEFromString, returning the ENUMA
			// type instead.
			switch (enumValue)
			{
				case "AH": { return I_PSEC_HEADER_TYPE_ENUMA.AH; } 
				case "ESP": { return I_PSEC_HEADER_TYPE_ENUMA.ESP; } 
				case "NONE": { return I_PSEC_HEADER_TYPE_ENUMA.NONE; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_HEADER_TYPE_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the I_PSEC_HEADER_TYPE_ENUMA type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-HEADER-TYPE-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the I_PSEC_HEADER_TYPE_ENUMA enumeration</returns>
		public static System.Collections.Specialized.StringCollection I_PSEC_HEADER_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// This list depends on I_PSEC_HEADER_TYPE_ENUMAToString covering every declared
			// member.
			foreach (I_PSEC_HEADER_TYPE_ENUMA item in System.Enum.GetValues(typeof(I_PSEC_HEADER_TYPE_ENUMA)))
			{
				retValue.Add(I_PSEC_HEADER_TYPE_ENUMAToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a I_PSEC_HEADER_TYPE_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-HEADER-TYPE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the I_PSEC_HEADER_TYPE_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string I_PSEC_HEADER_TYPE_ENUM__SIMPLEToString(I_PSEC_HEADER_TYPE_ENUM__SIMPLE enumValue)
		{
			// This must stay in step with I_PSEC_HEADER_TYPE_ENUMAToString, since both types
			// describe the same node.
			switch (enumValue)
			{
				case I_PSEC_HEADER_TYPE_ENUM__SIMPLE.AH: { return "AH"; } 
				case I_PSEC_HEADER_TYPE_ENUM__SIMPLE.ESP: { return "ESP"; } 
				case I_PSEC_HEADER_TYPE_ENUM__SIMPLE.NONE: { return "NONE"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a I_PSEC_HEADER_TYPE_ENUM__SIMPLE value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : I-PSEC-HEADER-TYPE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE I_PSEC_HEADER_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// An unmatched text throws; no member is picked for an unknown header type.
			switch (enumValue)
			{
				case "AH": { return I_PSEC_HEADER_TYPE_ENUM__SIMPLE.AH; } 
				case "ESP": { return I_PSEC_HEADER_TYPE_ENUM__SIMPLE.ESP; } 
				case "NONE": { return I_PSEC_HEADER_TYPE_ENUM__SIMPLE.NONE; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the I_PSEC_HEADER_TYPE_ENUM__SIMPLE type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-HEADER-TYPE-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the I_PSEC_HEADER_TYPE_ENUM__SIMPLE enumeration</returns>
		public static System.Collections.Specialized.StringCollection I_PSEC_HEADER_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// This list depends on I_PSEC_HEADER_TYPE_ENUM__SIMPLEToString covering every declared
			// member.
			foreach (I_PSEC_HEADER_TYPE_ENUM__SIMPLE item in System.Enum.GetValues(typeof(I_PSEC_HEADER_TYPE_ENUM__SIMPLE)))
			{
				retValue.Add(I_PSEC_HEADER_TYPE_ENUM__SIMPLEToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a I_PSEC_IP_PROTOCOL_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-IP-PROTOCOL-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the I_PSEC_IP_PROTOCOL_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string I_PSEC_IP_PROTOCOL_ENUM__SIMPLEToString(I_PSEC_IP_PROTOCOL_ENUM__SIMPLE enumValue)
		{
			// Four texts, each paired with one case in I_PSEC_IP_PROTOCOL_ENUM__SIMPLEFromString.
			switch (enumValue)
			{
				case I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.ANY: { return "ANY"; } 
				case I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.ICMP: { return "ICMP"; } 
				case I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.TCP: { return "TCP"; } 
				case I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.UDP: { return "UDP"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a I_PSEC_IP_PROTOCOL_ENUM__SIMPLE value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : I-PSEC-IP-PROTOCOL-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE I_PSEC_IP_PROTOCOL_ENUM__SIMPLEFromString(string enumValue)
		{
			// "ANY" is matched as ordinary text like the others. It is not treated as a wildcard
			// by this method.
			switch (enumValue)
			{
				case "ANY": { return I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.ANY; } 
				case "ICMP": { return I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.ICMP; } 
				case "TCP": { return I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.TCP; } 
				case "UDP": { return I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.UDP; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the I_PSEC_IP_PROTOCOL_ENUM__SIMPLE type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-IP-PROTOCOL-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the I_PSEC_IP_PROTOCOL_ENUM__SIMPLE enumeration</returns>
		public static System.Collections.Specialized.StringCollection I_PSEC_IP_PROTOCOL_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// Four entries when every member has a case in
			// I_PSEC_IP_PROTOCOL_ENUM__SIMPLEToString.
			foreach (I_PSEC_IP_PROTOCOL_ENUM__SIMPLE item in System.Enum.GetValues(typeof(I_PSEC_IP_PROTOCOL_ENUM__SIMPLE)))
			{
				retValue.Add(I_PSEC_IP_PROTOCOL_ENUM__SIMPLEToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a I_PSEC_MODE_ENUMA value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-MODE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the I_PSEC_MODE_ENUMA type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string I_PSEC_MODE_ENUMAToString(I_PSEC_MODE_ENUMA enumValue)
		{
			// Only two members are converted; any other numeric value of the type throws.
			switch (enumValue)
			{
				case I_PSEC_MODE_ENUMA.TRANSPORT: { return "TRANSPORT"; } 
				case I_PSEC_MODE_ENUMA.TUNNEL: { return "TUNNEL"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_MODE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a I_PSEC_MODE_ENUMA value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : I-PSEC-MODE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.I_PSEC_MODE_ENUMA I_PSEC_MODE_ENUMAFromString(string enumValue)
		{
			// Exact-match only: "Tunnel" or "TUNNEL " throws.
			switch (enumValue)
			{
				case "TRANSPORT": { return I_PSEC_MODE_ENUMA.TRANSPORT; } 
				case "TUNNEL": { return I_PSEC_MODE_ENUMA.TUNNEL; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_MODE_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the I_PSEC_MODE_ENUMA type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-MODE-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the I_PSEC_MODE_ENUMA enumeration</returns>
		public static System.Collections.Specialized.StringCollection I_PSEC_MODE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// Two entries, ordered by the members' numeric values.
			foreach (I_PSEC_MODE_ENUMA item in System.Enum.GetValues(typeof(I_PSEC_MODE_ENUMA)))
			{
				retValue.Add(I_PSEC_MODE_ENUMAToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a SOFTWARE_CLUSTER__SUBTYPES_ENUM value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : SOFTWARE-CLUSTER
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the SOFTWARE_CLUSTER__SUBTYPES_ENUM type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string SOFTWARE_CLUSTER__SUBTYPES_ENUMToString(SOFTWARE_CLUSTER__SUBTYPES_ENUM enumValue)
		{
			// The type has a single mapped member. Any other value, including an integer cast,
			// throws.
			switch (enumValue)
			{
				// The member name uses "Minus" for the hyphen; the written text is
				// "SOFTWARE-CLUSTER".
				case SOFTWARE_CLUSTER__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER: { return "SOFTWARE-CLUSTER"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a SOFTWARE_CLUSTER__SUBTYPES_ENUM value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : SOFTWARE-CLUSTER
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
		{
			// "SOFTWARE-CLUSTER" is the only accepted text, so every other input, including
			// "SOFTWARE_CLUSTER", throws.
			switch (enumValue)
			{
				case "SOFTWARE-CLUSTER": { return SOFTWARE_CLUSTER__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the SOFTWARE_CLUSTER__SUBTYPES_ENUM type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : SOFTWARE-CLUSTER
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the SOFTWARE_CLUSTER__SUBTYPES_ENUM enumeration</returns>
		public static System.Collections.Specialized.StringCollection SOFTWARE_CLUSTER__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// With one declared member, the result holds the single entry "SOFTWARE-CLUSTER".
			foreach (SOFTWARE_CLUSTER__SUBTYPES_ENUM item in System.Enum.GetValues(typeof(SOFTWARE_CLUSTER__SUBTYPES_ENUM)))
			{
				retValue.Add(SOFTWARE_CLUSTER__SUBTYPES_ENUMToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a I_PSEC_POLICY_ENUMA value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-POLICY-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the I_PSEC_POLICY_ENUMA type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string I_PSEC_POLICY_ENUMAToString(I_PSEC_POLICY_ENUMA enumValue)
		{
			// Each of the four texts must have an identical case in I_PSEC_POLICY_ENUMAFromString
			// for a round trip.
			switch (enumValue)
			{
				case I_PSEC_POLICY_ENUMA.DROP: { return "DROP"; } 
				case I_PSEC_POLICY_ENUMA.IPSEC: { return "IPSEC"; } 
				case I_PSEC_POLICY_ENUMA.PASSTHROUGH: { return "PASSTHROUGH"; } 
				case I_PSEC_POLICY_ENUMA.REJECT: { return "REJECT"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_POLICY_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a I_PSEC_POLICY_ENUMA value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : I-PSEC-POLICY-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.I_PSEC_POLICY_ENUMA I_PSEC_POLICY_ENUMAFromString(string enumValue)
		{
			// "PASSTHROUGH" is written as one word with no hyphen; "PASS-THROUGH" is rejected.
			switch (enumValue)
			{
				case "DROP": { return I_PSEC_POLICY_ENUMA.DROP; } 
				case "IPSEC": { return I_PSEC_POLICY_ENUMA.IPSEC; } 
				case "PASSTHROUGH": { return I_PSEC_POLICY_ENUMA.PASSTHROUGH; } 
				case "REJECT": { return I_PSEC_POLICY_ENUMA.REJECT; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_POLICY_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the I_PSEC_POLICY_ENUMA type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : I-PSEC-POLICY-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the I_PSEC_POLICY_ENUMA enumeration</returns>
		public static System.Collections.Specialized.StringCollection I_PSEC_POLICY_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// Four entries; an unconverted member would make this throw instead.
			foreach (I_PSEC_POLICY_ENUMA item in System.Enum.GetValues(typeof(I_PSEC_POLICY_ENUMA)))
			{
				retValue.Add(I_PSEC_POLICY_ENUMAToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a IKE_AUTHENTICATION_METHOD_ENUMA value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : IKE-AUTHENTICATION-METHOD-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the IKE_AUTHENTICATION_METHOD_ENUMA type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string IKE_AUTHENTICATION_METHOD_ENUMAToString(IKE_AUTHENTICATION_METHOD_ENUMA enumValue)
		{
			// IKE_AUTHENTICATION_METHOD_ENUMA and IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE share
			// node name and texts. Both converters must be changed together.
			switch (enumValue)
			{
				case IKE_AUTHENTICATION_METHOD_ENUMA.DSA: { return "DSA"; } 
				case IKE_AUTHENTICATION_METHOD_ENUMA.PSK: { return "PSK"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IKE_AUTHENTICATION_METHOD_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a IKE_AUTHENTICATION_METHOD_ENUMA value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : IKE-AUTHENTICATION-METHOD-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.IKE_AUTHENTICATION_METHOD_ENUMA IKE_AUTHENTICATION_METHOD_ENUMAFromString(string enumValue)
		{
			// Case-sensitive: "psk" throws.
			switch (enumValue)
			{
				case "DSA": { return IKE_AUTHENTICATION_METHOD_ENUMA.DSA; } 
				case "PSK": { return IKE_AUTHENTICATION_METHOD_ENUMA.PSK; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IKE_AUTHENTICATION_METHOD_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the IKE_AUTHENTICATION_METHOD_ENUMA type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : IKE-AUTHENTICATION-METHOD-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the IKE_AUTHENTICATION_METHOD_ENUMA enumeration</returns>
		public static System.Collections.Specialized.StringCollection IKE_AUTHENTICATION_METHOD_ENUMANames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// Two entries when both members are mapped above.
			foreach (IKE_AUTHENTICATION_METHOD_ENUMA item in System.Enum.GetValues(typeof(IKE_AUTHENTICATION_METHOD_ENUMA)))
			{
				retValue.Add(IKE_AUTHENTICATION_METHOD_ENUMAToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : IKE-AUTHENTICATION-METHOD-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string IKE_AUTHENTICATION_METHOD_ENUM__SIMPLEToString(IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE enumValue)
		{
			// This must stay in step with IKE_AUTHENTICATION_METHOD_ENUMAToString, since both
			// represent the same node.
			switch (enumValue)
			{
				case IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE.DSA: { return "DSA"; } 
				case IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE.PSK: { return "PSK"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : IKE-AUTHENTICATION-METHOD-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE IKE_AUTHENTICATION_METHOD_ENUM__SIMPLEFromString(string enumValue)
		{
			// An unmatched or null text ends in the exception; there is no default method.
			switch (enumValue)
			{
				case "DSA": { return IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE.DSA; } 
				case "PSK": { return IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE.PSK; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : IKE-AUTHENTICATION-METHOD-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE enumeration</returns>
		public static System.Collections.Specialized.StringCollection IKE_AUTHENTICATION_METHOD_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// The same two texts as IKE_AUTHENTICATION_METHOD_ENUMANames, but for the __SIMPLE
			// type.
			foreach (IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE item in System.Enum.GetValues(typeof(IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE)))
			{
				retValue.Add(IKE_AUTHENTICATION_METHOD_ENUM__SIMPLEToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a INTERVAL_TYPE_ENUM value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : INTERVAL-TYPE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the INTERVAL_TYPE_ENUM type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string INTERVAL_TYPE_ENUMToString(INTERVAL_TYPE_ENUM enumValue)
		{
			// INTERVAL_TYPE_ENUM and INTERVAL_TYPE_ENUM__SIMPLE use the same three texts. Both
			// converters must be kept identical.
			switch (enumValue)
			{
				case INTERVAL_TYPE_ENUM.CLOSED: { return "CLOSED"; } 
				case INTERVAL_TYPE_ENUM.INFINITE: { return "INFINITE"; } 
				case INTERVAL_TYPE_ENUM.OPEN: { return "OPEN"; } 
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERVAL_TYPE_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Gets a INTERVAL_TYPE_ENUM value from its name
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type.
		///
		/// Node Name : INTERVAL-TYPE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The name of the enumeration value/setting/tag</param>
		/// <returns>The value of the enumeration requested</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> Thrown if a value not defined in the enumeration specification is supplied</exception>
		public static Enumerations.INTERVAL_TYPE_ENUM INTERVAL_TYPE_ENUMFromString(string enumValue)
		{
			// Exact text match. "Open" or "open" throws
			// LiquidTechnologies.Runtime.LtInvalidValueException.
			switch (enumValue)
			{
				case "CLOSED": { return INTERVAL_TYPE_ENUM.CLOSED; } 
				case "INFINITE": { return INTERVAL_TYPE_ENUM.INFINITE; } 
				case "OPEN": { return INTERVAL_TYPE_ENUM.OPEN; } 
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERVAL_TYPE_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Gets a string collection of the string representations of all the enumerations for the INTERVAL_TYPE_ENUM type
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : INTERVAL-TYPE-ENUM
		///
		/// </summary>
		/// <returns>A collection containing the string representation of all the types in the INTERVAL_TYPE_ENUM enumeration</returns>
		public static System.Collections.Specialized.StringCollection INTERVAL_TYPE_ENUMNames()
		{
			// A fresh collection is returned on each call.
			System.Collections.Specialized.StringCollection retValue = new System.Collections.Specialized.StringCollection();

			// Each member of INTERVAL_TYPE_ENUM must have a case in INTERVAL_TYPE_ENUMToString, or
			// this loop throws partway through.
			foreach (INTERVAL_TYPE_ENUM item in System.Enum.GetValues(typeof(INTERVAL_TYPE_ENUM)))
			{
				retValue.Add(INTERVAL_TYPE_ENUMToString(item));
			}

			return retValue;
		}
		/// <summary>
		/// Gets a string representation of a INTERVAL_TYPE_ENUM__SIMPLE value
		///
		/// See the AR documentation supplied by the AUTOSAR consortium for further
		/// details on this type
		///
		/// Node Name : INTERVAL-TYPE-ENUM
		///
		/// </summary>
		/// <param name="enumValue">The value of the enumberation that we wish to represent as a string</param>
		/// <returns>A string representation of the INTERVAL_TYPE_ENUM__SIMPLE type</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">If an invalid value of the enumeration is supplied</exception>
		public static string INTERVAL_TYPE_ENUM__SIMPLEToString(INTERVAL_TYPE_ENUM__SIMPLE enumValue)
		{
			// This must stay in step with INTERVAL_TYPE_ENUMToString; both describe
			// INTERVAL-TYPE-ENUM.
			switch (enumValue)
			{
				case INTERVAL_TYPE_ENUM__SIMPLE.CLOSED: { return "CLOSED"; } 
				case INTERVAL_TYPE_ENUM__SIMPLE.INFINITE: { return "INFINITE"; } 
				case INTERVAL_TYPE_ENUM__SIMPLE.OPEN: { return "OPEN"; } 
				// enumValue.ToString() gives the member name for a declared member, or the number
				// for an undeclared one.
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERVAL_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
	}
}
