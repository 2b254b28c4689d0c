/*
 * Converts several schema enumerations between their hyphenated text form and their C# enum
 * members, and lists each enumeration's valid text values. The FromString methods compare the
 * input exactly, with case, against fixed string literals. Each returns the member whose name
 * spells every hyphen as "Minus". The ToString methods do the reverse. The Names methods take the
 * enum's declared values and pass each one through the matching ToString method. Input that no
 * switch handles ends in a LtInvalidValueException that shows the rejected value in square
 * brackets. No shown member reads or writes a field, so the static methods can be called in any
 * order.
 */
namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Turns the text of an ATP type subtype into its enum member. The match is ordinal and
        /// case-sensitive, so "atp-type", or "ATP-TYPE" with surrounding spaces, finds no case and
        /// reaches the throw after the switch. Example: "SENDER-RECEIVER-INTERFACE" hits its label
        /// and returns SENDERMinusRECEIVERMinusINTERFACE.
        /// </summary>
        public static Enumerations.ATP_TYPE__SUBTYPES_ENUM ATP_TYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // A null string matches none of the literal labels, so null input falls through to the
            // exception instead of failing here.
            switch (enumValue)
            {
                // Each label is a distinct literal, because the compiler rejects duplicate case
                // labels, so every accepted text maps to exactly one member. The order of the
                // labels does not affect which one matches.
                case "ABSTRACT-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "ABSTRACT-RAW-DATA-STREAM-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE;
                case "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE;
                case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
                case "APPLICATION-ARRAY-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
                case "APPLICATION-ASSOC-MAP-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
                case "APPLICATION-COMPOSITE-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
                case "APPLICATION-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
                case "APPLICATION-DEFERRED-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE;
                case "APPLICATION-PRIMITIVE-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
                case "APPLICATION-RECORD-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
                case "APPLICATION-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
                case "ATOMIC-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
                // The general name ATP-TYPE is accepted as a value of its own, next to the more
                // specific kinds, and returns ATPMinusTYPE.
                case "ATP-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ATPMinusTYPE;
                case "AUTOSAR-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE;
                case "CLIENT-SERVER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
                case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
                case "COMPOSITE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE;
                case "COMPOSITION-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
                // The match is on the whole string, so this text does not collide with
                // CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE or STD-CPP-IMPLEMENTATION-DATA-TYPE, even
                // though it is the tail of both.
                case "CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "CRYPTO-CERTIFICATE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE;
                case "CRYPTO-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusINTERFACE;
                case "CRYPTO-KEY-SLOT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE;
                case "CRYPTO-PROVIDER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE;
                case "CRYPTO-TRUST-MASTER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE;
                case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "DATA-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DATAMinusINTERFACE;
                case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE;
                case "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE;
                case "DIAGNOSTIC-CONDITION-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE;
                case "DIAGNOSTIC-DATA-ELEMENT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE;
                case "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE;
                case "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE;
                // The DO-IP part is split at its hyphen like every other word, which gives
                // DOMinusIP inside the member name.
                case "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE;
                case "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE;
                case "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE;
                case "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE;
                case "DIAGNOSTIC-DOWNLOAD-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE;
                case "DIAGNOSTIC-DTC-INFORMATION-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE;
                case "DIAGNOSTIC-ECU-RESET-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE;
                case "DIAGNOSTIC-EVENT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE;
                case "DIAGNOSTIC-GENERIC-UDS-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE;
                case "DIAGNOSTIC-INDICATOR-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE;
                case "DIAGNOSTIC-MONITOR-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE;
                case "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE;
                case "DIAGNOSTIC-PORT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE;
                case "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE;
                case "DIAGNOSTIC-ROUTINE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE;
                case "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE;
                case "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE;
                case "DIAGNOSTIC-UPLOAD-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE;
                case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
                // IMPLEMENTATION-DATA-TYPE is a separate value from the longer texts that end with
                // it, such as ABSTRACT-IMPLEMENTATION-DATA-TYPE and CPP-IMPLEMENTATION-DATA-TYPE.
                case "IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
                case "MODE-DECLARATION-GROUP":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
                case "MODE-DECLARATION-MAPPING-SET":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET;
                case "MODE-SWITCH-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE;
                case "NV-BLOCK-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
                case "NV-DATA-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
                case "PARAMETER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
                case "PARAMETER-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE;
                case "PERSISTENCY-FILE-STORAGE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE;
                case "PERSISTENCY-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE;
                case "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE;
                case "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
                case "PHM-HEALTH-CHANNEL-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE;
                case "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
                case "PHM-RECOVERY-ACTION-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE;
                case "PHM-SUPERVISED-ENTITY-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE;
                case "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
                case "PLATFORM-HEALTH-MANAGEMENT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE;
                // PORT-INTERFACE stands alone here, and every text with more words before
                // -INTERFACE has its own label and member.
                case "PORT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PORTMinusINTERFACE;
                case "RAW-DATA-STREAM-CLIENT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE;
                case "RAW-DATA-STREAM-SERVER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE;
                case "REST-SERVICE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE;
                case "SECURITY-EVENT-REPORT-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE;
                case "SENDER-RECEIVER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
                case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
                case "SERVICE-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
                case "SERVICE-PROXY-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
                case "SERVICE-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
                case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "SW-COMPONENT-TYPE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE;
                case "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE;
                case "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE;
                case "TRIGGER-INTERFACE":
                    return Enumerations.ATP_TYPE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE;
            }
            // Reached by any text without a case, including null. The message joins the raw input
            // in brackets, so "FOO" produces "Unknown enumeration value for
            // AR.Enumerations.ATP_TYPE__SUBTYPES_ENUM [FOO]", and null shows as "[]" because
            // string concatenation treats null as empty.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.ATP_TYPE__SUBTYPES_ENUM [" + enumValue) 
                            + "]")));
        }
        
        /// <summary>
        /// Builds the list of accepted texts. It takes every value that System.Enum.GetValues
        /// reports for the enum and converts each one with ATP_TYPE__SUBTYPES_ENUMToString.
        /// GetValues returns values sorted by their underlying number, so the list follows that
        /// numeric order, not the case order in the parser above. Each call creates a new
        /// collection.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ATP_TYPE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // GetValues returns a plain System.Array, and the foreach casts each element back to
            // the enum type before it is converted.
            foreach (Enumerations.ATP_TYPE__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(Enumerations.ATP_TYPE__SUBTYPES_ENUM)))
            {
                // If the conversion throws for any member, the exception leaves this method and
                // the partly filled collection is dropped.
                names.Add(ATP_TYPE__SUBTYPES_ENUMToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// Writes a programming language member as text. For these three the text is the same as
        /// the member name, so CPP gives "CPP" and nothing needs decoding.
        /// </summary>
        public static string PROGRAMMINGLANGUAGE_ENUM__SIMPLEToString(Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE enumValue)
        {
            // A value outside the three handled members, such as an integer cast to the enum type,
            // matches no case and reaches the throw.
            switch (enumValue)
            {
                case Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.C:
                    return "C";
                case Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.CPP:
                    return "CPP";
                case Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.JAVA:
                    return "JAVA";
            }
            // enumValue.ToString() on a value that has no declared name returns its number, so an
            // undefined value 7 would show as "[7]" in the message.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE [" + enumValue.ToString()) 
                            + "]")));
        }
        
        /// <summary>
        /// Inverse of the method above. "JAVA" returns JAVA, and for each of the three handled
        /// members, parsing the output of the writer gives back the same member. Lowercase "java"
        /// is rejected because the match is exact.
        /// </summary>
        public static Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE PROGRAMMINGLANGUAGE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "C":
                    return Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.C;
                case "CPP":
                    return Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.CPP;
                case "JAVA":
                    return Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.JAVA;
            }
            // Null input also lands here and shows as "[]", since concatenating null adds nothing.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE [" + enumValue) 
                            + "]")));
        }
        
        /// <summary>
        /// Same steps as the other Names methods: declared values in numeric order, each written
        /// through the converter above. If the enum declares a member the converter does not
        /// handle, the exception it throws ends this call.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PROGRAMMINGLANGUAGE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE)))
            {
                names.Add(PROGRAMMINGLANGUAGE_ENUM__SIMPLEToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// Writes a communication mode as text. The three strings match the member names exactly.
        /// </summary>
        public static string MAX_COMM_MODE_ENUMAToString(Enumerations.MAX_COMM_MODE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.MAX_COMM_MODE_ENUMA.FULL:
                    return "FULL";
                case Enumerations.MAX_COMM_MODE_ENUMA.NONE:
                    return "NONE";
                case Enumerations.MAX_COMM_MODE_ENUMA.SILENT:
                    return "SILENT";
            }
            // An undefined value reaches the throw, and ToString() supplies its number for the
            // message.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.MAX_COMM_MODE_ENUMA [" + enumValue.ToString()) 
                            + "]")));
        }
        
        /// <summary>
        /// Parses "FULL", "NONE" or "SILENT". "NONE" is a real value that returns the NONE member;
        /// it does not mean the value is missing, while null input falls through to the throw.
        /// </summary>
        public static Enumerations.MAX_COMM_MODE_ENUMA MAX_COMM_MODE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "FULL":
                    return Enumerations.MAX_COMM_MODE_ENUMA.FULL;
                case "NONE":
                    return Enumerations.MAX_COMM_MODE_ENUMA.NONE;
                case "SILENT":
                    return Enumerations.MAX_COMM_MODE_ENUMA.SILENT;
            }
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.MAX_COMM_MODE_ENUMA [" + enumValue) 
                            + "]")));
        }
        
        /// <summary>
        /// Lists the mode texts in the numeric order of the enum's values. Each one comes from the
        /// writer above, so the list holds exactly what the parser accepts for the members that
        /// writer handles.
        /// </summary>
        public static System.Collections.Specialized.StringCollection MAX_COMM_MODE_ENUMANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.MAX_COMM_MODE_ENUMA value in System.Enum.GetValues(typeof(Enumerations.MAX_COMM_MODE_ENUMA)))
            {
                names.Add(MAX_COMM_MODE_ENUMAToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// Here the text and the member name differ. LASTMinusISMinusBEST is written as
        /// "LAST-IS-BEST", which puts back the hyphens that a C# identifier cannot hold, while
        /// QUEUED needs no change.
        /// </summary>
        public static string PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString(Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.LASTMinusISMinusBEST:
                    return "LAST-IS-BEST";
                case Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.QUEUED:
                    return "QUEUED";
            }
            // Any value other than the two handled members ends here, with its ToString() text in
            // the brackets.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE [" + enumValue.ToString()) 
                            + "]")));
        }
        
        /// <summary>
        /// Trace: "LAST-IS-BEST" returns LASTMinusISMinusBEST. Passing that member to the writer
        /// above yields "LAST-IS-BEST" again, so the two methods round-trip. "LAST_IS_BEST" with
        /// underscores is rejected.
        /// </summary>
        public static Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "LAST-IS-BEST":
                    return Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.LASTMinusISMinusBEST;
                case "QUEUED":
                    return Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.QUEUED;
            }
            // The message repeats the input exactly as given, so a stray space or case difference
            // can be seen inside the brackets.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE [" + enumValue) 
                            + "]")));
        }
        
        /// <summary>
        /// Collects the texts of the declared semantics values. A caller can use it to show or
        /// check the allowed strings before calling the parser.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PDU_COLLECTION_SEMANTICS_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE value in System.Enum.GetValues(typeof(Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE)))
            {
                names.Add(PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString(value));
            }
            return names;
        }
        
        public static string TD_EVENT_I_PDU_TYPE_ENUMAToString(Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA.IMinusPDUMinusRECEIVEDMinusBYMinusCOM:
                    return "I-PDU-RECEIVED-BY-COM";
                case Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA.IMinusPDUMinusSENTMinusTOMinusIF:
                    return "I-PDU-SENT-TO-IF";
            }
            // Reached by any value other than the two named members.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA [" + enumValue.ToString()) 
                            + "]")));
        }
        
        /// <summary>
        /// Parses the two I-PDU event texts. The full string must match, so a bare "I-PDU" prefix
        /// is rejected.
        /// </summary>
        public static Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA TD_EVENT_I_PDU_TYPE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "I-PDU-RECEIVED-BY-COM":
                    return Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA.IMinusPDUMinusRECEIVEDMinusBYMinusCOM;
                case "I-PDU-SENT-TO-IF":
                    return Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA.IMinusPDUMinusSENTMinusTOMinusIF;
            }
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA [" + enumValue) 
                            + "]")));
        }
        
        /// <summary>
        /// Lists the event type texts by walking the enum's values and converting each through the
        /// writer above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TD_EVENT_I_PDU_TYPE_ENUMANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA value in System.Enum.GetValues(typeof(Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA)))
            {
                names.Add(TD_EVENT_I_PDU_TYPE_ENUMAToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// Writes a coupling port element kind. The general COUPLING-PORT-STRUCTURAL-ELEMENT is a
        /// value of its own next to its FIFO, scheduler and shaper kinds.
        /// </summary>
        public static string COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMToString(Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO:
                    return "COUPLING-PORT-FIFO";
                case Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER:
                    return "COUPLING-PORT-SCHEDULER";
                case Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSHAPER:
                    return "COUPLING-PORT-SHAPER";
                case Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSTRUCTURALMinusELEMENT:
                    return "COUPLING-PORT-STRUCTURAL-ELEMENT";
            }
            // A value outside the four handled members reaches this throw.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]")));
        }
        
        /// <summary>
        /// Inverse of the writer above. For example, "COUPLING-PORT-SHAPER" returns
        /// COUPLINGMinusPORTMinusSHAPER, and the general name returns
        /// COUPLINGMinusPORTMinusSTRUCTURALMinusELEMENT.
        /// </summary>
        public static Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "COUPLING-PORT-FIFO":
                    return Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO;
                case "COUPLING-PORT-SCHEDULER":
                    return Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER;
                case "COUPLING-PORT-SHAPER":
                    return Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSHAPER;
                case "COUPLING-PORT-STRUCTURAL-ELEMENT":
                    return Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSTRUCTURALMinusELEMENT;
            }
            // Unmatched text, including null, is reported with the raw input in brackets.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM [" + enumValue) 
                            + "]")));
        }
        
        /// <summary>
        /// Builds the four coupling port texts, or as many as the enum declares, in the enum's
        /// numeric order. A declared member that the writer does not handle makes this call throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM)))
            {
                names.Add(COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// Only the CRYPTO-CERTIFICATE member has a case, so any other value of this enum, whether
        /// declared or cast from an integer, reaches the throw.
        /// </summary>
        public static string CRYPTO_CERTIFICATE__SUBTYPES_ENUMToString(Enumerations.CRYPTO_CERTIFICATE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.CRYPTO_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATE:
                    return "CRYPTO-CERTIFICATE";
            }
            // The message names the enum type and gives the value's ToString() form, which is a
            // number for a value that has no declared name.
            throw (new LiquidTechnologies.Runtime.LtInvalidValueException((("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]")));
        }
    }
}
