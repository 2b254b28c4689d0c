/*
 * Converts the dash-separated upper-case text of a collectable-element subtype into the matching
 * COLLECTABLE_ELEMENT__SUBTYPES_ENUM member, and throws for any other text. The one static method
 * keeps no state and reads only its argument, so call order does not matter and no instance is
 * needed. Control enters a single string switch; each case compares the whole input exactly and
 * returns at once. The returned member's name is, with two exceptions marked below, the case text
 * with every dash written as "Minus". Input that matches no case, null included, reaches the
 * default branch and throws instead of returning a fallback member.
 */
namespace AR {
    public partial class Enumerations {
        /// <summary>
        /// The result is the member for an exact match of enumValue, and nothing else. There is no
        /// trimming, no case folding and no prefix or partial matching, so " CAN-FRAME",
        /// "can-frame" and "CAN-FRAM" all throw. Every case returns and the default throws, so the
        /// method cannot fall through to a zero or default enum value.
        /// </summary>
        public static Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM COLLECTABLE_ELEMENT__SUBTYPES_ENUMFromString(string enumValue) {
            // A C# switch on a string uses ordinal, case-sensitive equality, and a null string
            // matches none of these constant labels, so null goes to default. Duplicate labels do
            // not compile, so each text leads to exactly one member. The cases run in ordinal
            // order of their text, where a dash sorts before letters (which puts "COM-GRANT" ahead
            // of "COMMUNICATION-CLUSTER"), but that order has no effect on which case matches.
            switch(enumValue) {
                // Traced naming rule: "ABSTRACT-CAN-CLUSTER" has two dashes, each becomes "Minus",
                // giving ABSTRACTMinusCANMinusCLUSTER. A C# identifier cannot contain '-', which
                // is why the dash has to be spelled out in the member name.
                case "ABSTRACT-CAN-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
                }
                // The "ABSTRACT-" lead is part of the text and is not removed before matching, so
                // this case and "ETHERNET-FRAME" further down give two different members even
                // though one text ends with the other.
                case "ABSTRACT-ETHERNET-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME;
                }
                case "ABSTRACT-EXECUTION-CONTEXT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusEXECUTIONMinusCONTEXT;
                }
                // Three other texts end with "-IAM-REMOTE-SUBJECT" ("IP-", "IP-SEC-" and "TLS-"
                // leads). Each needs its own case, because a shared ending does not make strings
                // equal.
                case "ABSTRACT-IAM-REMOTE-SUBJECT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusIAMMinusREMOTEMinusSUBJECT;
                }
                // This text and "IMPLEMENTATION-DATA-TYPE", "CPP-IMPLEMENTATION-DATA-TYPE",
                // "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE" and "STD-CPP-IMPLEMENTATION-DATA-TYPE"
                // each map to their own member; nothing here folds a more specific text into a
                // more general one.
                case "ABSTRACT-IMPLEMENTATION-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                }
                case "ABSTRACT-RAW-DATA-STREAM-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE;
                }
                case "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE;
                }
                // The four "ACL-" cases share a lead but match only their full text. A plural such
                // as "ACL-ROLES", or a lowercase "acl-role", goes to default and throws.
                case "ACL-OBJECT-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET;
                }
                case "ACL-OPERATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ACLMinusOPERATION;
                }
                case "ACL-PERMISSION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ACLMinusPERMISSION;
                }
                case "ACL-ROLE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ACLMinusROLE;
                }
                // Four dashes, four substitutions: "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE"
                // becomes ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE. The short
                // segment "SW" is kept as it stands.
                case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "ADAPTIVE-PLATFORM-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
                }
                case "ALIAS-NAME-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ALIASMinusNAMEMinusSET;
                }
                // A text with no dash has zero substitutions, so the member name equals the text,
                // as with ALLOCATOR here and COLLECTION, DOCUMENTATION, EXECUTABLE, FRAME, GATEWAY
                // and the others like them.
                case "ALLOCATOR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ALLOCATOR;
                }
                // "AP-APPLICATION-ERROR" is a prefix of the next two texts, yet each of the three
                // reaches only its own case. Input "AP-APPLICATION-ERROR-DOMAIN" does not stop at
                // this label, because equality and not a starts-with test is what selects a case.
                case "AP-APPLICATION-ERROR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERROR;
                }
                case "AP-APPLICATION-ERROR-DOMAIN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN;
                }
                case "AP-APPLICATION-ERROR-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusSET;
                }
                // The "APPLICATION-...-DATA-TYPE" cases are exact texts; the general
                // "APPLICATION-DATA-TYPE" below is one more sibling and is not a catch-all for
                // them.
                case "APPLICATION-ARRAY-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
                }
                case "APPLICATION-ASSOC-MAP-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
                }
                case "APPLICATION-COMPOSITE-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
                }
                // This general text has its own member, APPLICATIONMinusDATAMinusTYPE. An unlisted
                // variant such as "APPLICATION-FOO-DATA-TYPE" is not routed here; it throws from
                // default.
                case "APPLICATION-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
                }
                case "APPLICATION-DEFERRED-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE;
                }
                case "APPLICATION-PARTITION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusPARTITION;
                }
                case "APPLICATION-PRIMITIVE-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
                }
                case "APPLICATION-RECORD-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
                }
                case "APPLICATION-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
                }
                // A two-letter lead segment is treated like any other, so "AR-ELEMENT" gives
                // ARMinusELEMENT and the next case gives ARMinusPACKAGE.
                case "AR-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ARMinusELEMENT;
                }
                case "AR-PACKAGE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ARMinusPACKAGE;
                }
                case "ATOMIC-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
                }
                // One dash in the text gives one "Minus" in the name: AUTOSARMinusDATAMinusTYPE
                // has two because the text has two dashes.
                case "AUTOSAR-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE;
                }
                // "BASE-TYPE" and "SW-BASE-TYPE" further down are distinct texts with distinct
                // members, so matching never uses a suffix.
                case "BASE-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BASEMinusTYPE;
                }
                case "BLUEPRINT-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BLUEPRINTMinusMAPPINGMinusSET;
                }
                // The "-TIMING" texts (BSW-COMPOSITION, BSW-MODULE, ECU, EXECUTABLE, MACHINE,
                // SERVICE, SWC, SYSTEM, VFB) are scattered through the switch by ordinal order;
                // each returns its own member.
                case "BSW-COMPOSITION-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BSWMinusCOMPOSITIONMinusTIMING;
                }
                case "BSW-ENTRY-RELATIONSHIP-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BSWMinusENTRYMinusRELATIONSHIPMinusSET;
                }
                case "BSW-IMPLEMENTATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION;
                }
                case "BSW-MODULE-DESCRIPTION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION;
                }
                case "BSW-MODULE-ENTRY" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
                }
                case "BSW-MODULE-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BSWMinusMODULEMinusTIMING;
                }
                case "BUILD-ACTION-MANIFEST" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST;
                }
                // Five texts begin with "BUS-MIRROR-CHANNEL-MAPPING": this bare one and the CAN,
                // FLEXRAY, IP and USER-DEFINED forms. Input with a bus suffix that is not listed,
                // for example "-LIN", matches none of them and throws.
                case "BUS-MIRROR-CHANNEL-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPING;
                }
                case "BUS-MIRROR-CHANNEL-MAPPING-CAN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusCAN;
                }
                case "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusFLEXRAY;
                }
                case "BUS-MIRROR-CHANNEL-MAPPING-IP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusIP;
                }
                // Five dashes give five substitutions:
                // BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED.
                case "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED;
                }
                case "CALIBRATION-PARAMETER-VALUE-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CALIBRATIONMinusPARAMETERMinusVALUEMinusSET;
                }
                // "CAN-CLUSTER" and "TTCAN-CLUSTER" near the end are unrelated labels; the longer
                // text does not reach this case because it contains the shorter one.
                case "CAN-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CANMinusCLUSTER;
                }
                case "CAN-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CANMinusFRAME;
                }
                // Each "-TP-CONFIG" text (CAN, DO-IP, ETH, FLEXRAY, FLEXRAY-AR, J-1939, LIN,
                // SOMEIP) and the bare "TP-CONFIG" has its own case and member.
                case "CAN-TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CANMinusTPMinusCONFIG;
                }
                case "CLIENT-ID-DEFINITION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CLIENTMinusIDMinusDEFINITIONMinusSET;
                }
                case "CLIENT-SERVER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
                }
                // Among the longest texts: nine segments joined by eight dashes, so the member
                // name carries eight "Minus" runs,
                // CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING.
                case "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING;
                }
                // This text echoes the enum's own name, yet it is an ordinary value of that enum
                // and goes through the same dash-to-Minus rule.
                case "COLLECTABLE-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COLLECTABLEMinusELEMENT;
                }
                case "COLLECTION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COLLECTION;
                }
                // The "COM-...-GRANT" and "COM-...-GRANT-DESIGN" cases come in pairs; a "-DESIGN"
                // text never returns the grant member without "DESIGN", and the reverse holds too.
                case "COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusCERTIFICATEMinusTOMinusCRYPTOMinusCERTIFICATEMinusMAPPING;
                }
                case "COM-EVENT-GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusEVENTMinusGRANT;
                }
                case "COM-EVENT-GRANT-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusEVENTMinusGRANTMinusDESIGN;
                }
                case "COM-FIELD-GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusFIELDMinusGRANT;
                }
                case "COM-FIELD-GRANT-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusFIELDMinusGRANTMinusDESIGN;
                }
                case "COM-FIND-SERVICE-GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANT;
                }
                case "COM-FIND-SERVICE-GRANT-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN;
                }
                // The bare "COM-GRANT" and "COM-GRANT-DESIGN" sit among the specific grant texts
                // because of ordinal order: 'G' sorts after 'F' ("COM-FIND-...") and before 'K'
                // ("COM-KEY-...").
                case "COM-GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusGRANT;
                }
                case "COM-GRANT-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusGRANTMinusDESIGN;
                }
                case "COM-KEY-TO-CRYPTO-KEY-SLOT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusKEYMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING;
                }
                case "COM-METHOD-GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusMETHODMinusGRANT;
                }
                case "COM-METHOD-GRANT-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusMETHODMinusGRANTMinusDESIGN;
                }
                case "COM-OFFER-SERVICE-GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANT;
                }
                case "COM-OFFER-SERVICE-GRANT-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN;
                }
                case "COM-SEC-OC-TO-CRYPTO-KEY-SLOT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMinusSECMinusOCMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING;
                }
                // "COMMUNICATION-CLUSTER" comes after every "COM-" text because '-' sorts before
                // 'M'. Its first three letters match those cases, but that has no bearing on the
                // result since the whole string is compared.
                case "COMMUNICATION-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER;
                }
                case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "COMPOSITE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE;
                }
                // A one-letter segment is still its own segment:
                // "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING" gives
                // COMPOSITIONMinusPMinusPORTMinusTOMinusEXECUTABLEMinusPMinusPORTMinusMAPPING,
                // seven substitutions.
                case "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusPMinusPORTMinusTOMinusEXECUTABLEMinusPMinusPORTMinusMAPPING;
                }
                // The plain "COMPOSITION-PORT-..." text sits between its "P-" and "R-" siblings;
                // all three are exact and independent.
                case "COMPOSITION-PORT-TO-EXECUTABLE-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusPORTMinusTOMinusEXECUTABLEMinusPORTMinusMAPPING;
                }
                case "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusRMinusPORTMinusTOMinusEXECUTABLEMinusRMinusPORTMinusMAPPING;
                }
                case "COMPOSITION-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "COMPU-METHOD" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COMPUMinusMETHOD;
                }
                case "CONSISTENCY-NEEDS-BLUEPRINT-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CONSISTENCYMinusNEEDSMinusBLUEPRINTMinusSET;
                }
                // "CONSTANT-SPECIFICATION" is a prefix of the next text, yet only an exact
                // "CONSTANT-SPECIFICATION" input returns here.
                case "CONSTANT-SPECIFICATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION;
                }
                case "CONSTANT-SPECIFICATION-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET;
                }
                case "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP;
                }
                // "I" stands alone between dashes, so "CONTAINER-I-PDU" becomes
                // CONTAINERMinusIMinusPDU, not CONTAINERMinusIPDU.
                case "CONTAINER-I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
                }
                case "COUPLING-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusELEMENT;
                }
                // The "CP-SOFTWARE-CLUSTER" text and its three longer forms, plus
                // "TD-CP-SOFTWARE-CLUSTER-MAPPING-SET" and "SOFTWARE-CLUSTER", each return their
                // own member.
                case "CP-SOFTWARE-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER;
                }
                case "CP-SOFTWARE-CLUSTER-BINARY-MANIFEST-DESCRIPTOR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusBINARYMinusMANIFESTMinusDESCRIPTOR;
                }
                case "CP-SOFTWARE-CLUSTER-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusMAPPINGMinusSET;
                }
                case "CP-SOFTWARE-CLUSTER-RESOURCE-POOL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusRESOURCEMinusPOOL;
                }
                case "CPP-IMPLEMENTATION-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                }
                // Each "CRYPTO-" text is matched whole; "-INTERFACE" and
                // "-TO-PORT-PROTOTYPE-MAPPING" texts for the same lead are separate cases.
                case "CRYPTO-CERTIFICATE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE;
                }
                case "CRYPTO-CERTIFICATE-TO-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                case "CRYPTO-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusINTERFACE;
                }
                case "CRYPTO-KEY-SLOT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE;
                }
                case "CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                case "CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusNEEDMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                case "CRYPTO-PROVIDER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE;
                }
                case "CRYPTO-PROVIDER-TO-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                case "CRYPTO-SERVICE-CERTIFICATE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;
                }
                // "CRYPTO-SERVICE-KEY" and "COM-KEY-TO-CRYPTO-KEY-SLOT-MAPPING" share words but
                // not text, so neither can match for the other.
                case "CRYPTO-SERVICE-KEY" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY;
                }
                case "CRYPTO-SERVICE-PRIMITIVE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;
                }
                case "CRYPTO-SERVICE-QUEUE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusQUEUE;
                }
                case "CRYPTO-TRUST-MASTER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE;
                }
                case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                }
                // Abbreviated segments are kept exactly as in the text, so "DATA-CONSTR" gives
                // DATAMinusCONSTR with the segment left as written.
                case "DATA-CONSTR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DATAMinusCONSTR;
                }
                case "DATA-EXCHANGE-POINT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DATAMinusEXCHANGEMinusPOINT;
                }
                case "DATA-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DATAMinusINTERFACE;
                }
                case "DATA-TRANSFORMATION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DATAMinusTRANSFORMATIONMinusSET;
                }
                case "DATA-TYPE-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
                }
                // Two single-letter or short segments in a row are each followed by "Minus":
                // "DCM-I-PDU" becomes DCMMinusIMinusPDU.
                case "DCM-I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DCMMinusIMinusPDU;
                }
                // The four "DDS-" texts differ in their middle segments; a "DDS-" input with other
                // words after the lead falls to default.
                case "DDS-PROVIDED-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;
                }
                case "DDS-REQUIRED-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE;
                }
                case "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
                }
                case "DDS-SERVICE-INTERFACE-DEPLOYMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
                }
                case "DETERMINISTIC-CLIENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT;
                }
                // The "DIAGNOSTIC-" block starting here is the longest run of cases. Grouping by
                // lead is only a result of ordinal order; each label is still compared against the
                // full input.
                case "DIAGNOSTIC-ABSTRACT-ALIAS-EVENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusALIASMinusEVENT;
                }
                case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE;
                }
                case "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE;
                }
                case "DIAGNOSTIC-ACCESS-PERMISSION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
                }
                case "DIAGNOSTIC-AGING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusAGING;
                }
                case "DIAGNOSTIC-CLEAR-CONDITION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION;
                }
                case "DIAGNOSTIC-CLEAR-CONDITION-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP;
                }
                case "DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusPORTMinusMAPPING;
                }
                // Many diagnostic texts come as a base text and the same text with "-CLASS"
                // appended. The base text returns the member without "CLASS"; only input that ends
                // in "-CLASS" reaches the "-CLASS" member.
                case "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION;
                }
                // Trace: "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS" has four dashes, so the
                // member is DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS; the
                // repeated word is kept both times.
                case "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS;
                }
                case "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFO;
                }
                case "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS;
                }
                case "DIAGNOSTIC-COM-CONTROL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROL;
                }
                case "DIAGNOSTIC-COM-CONTROL-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS;
                }
                // "DIAGNOSTIC-COMMON-ELEMENT" comes after "DIAGNOSTIC-COM-CONTROL-CLASS" because
                // after "DIAGNOSTIC-COM" the dash sorts before 'M'.
                case "DIAGNOSTIC-COMMON-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMONMinusELEMENT;
                }
                case "DIAGNOSTIC-CONDITION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITION;
                }
                case "DIAGNOSTIC-CONDITION-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusGROUP;
                }
                case "DIAGNOSTIC-CONDITION-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE;
                }
                case "DIAGNOSTIC-CONNECTION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCONNECTION;
                }
                case "DIAGNOSTIC-CONTRIBUTION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCONTRIBUTIONMinusSET;
                }
                case "DIAGNOSTIC-CONTROL-DTC-SETTING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTING;
                }
                case "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS;
                }
                case "DIAGNOSTIC-CUSTOM-SERVICE-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS;
                }
                case "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusINSTANCE;
                }
                case "DIAGNOSTIC-DATA-BY-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-DATA-ELEMENT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE;
                }
                // Four texts begin with "DIAGNOSTIC-DATA-IDENTIFIER" (bare, GENERIC-INTERFACE,
                // INTERFACE, SET) and "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER" is separate again;
                // each is its own member.
                case "DIAGNOSTIC-DATA-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE;
                }
                case "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE;
                }
                case "DIAGNOSTIC-DATA-IDENTIFIER-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET;
                }
                case "DIAGNOSTIC-DATA-TRANSFER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFER;
                }
                case "DIAGNOSTIC-DATA-TRANSFER-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS;
                }
                case "DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDEMMinusPROVIDEDMinusDATAMinusMAPPING;
                }
                // "DO-IP" is two segments, so the member spells DOMinusIP; an input written "DOIP"
                // without the dash is not equal to this text and throws.
                case "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE;
                }
                case "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE;
                }
                case "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE;
                }
                case "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE;
                }
                case "DIAGNOSTIC-DOWNLOAD-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE;
                }
                case "DIAGNOSTIC-DTC-INFORMATION-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE;
                }
                // "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER" and
                // "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER" differ from the sixth letter of
                // the second word on, so they are distinct labels.
                case "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS;
                }
                case "DIAGNOSTIC-ECU-INSTANCE-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusINSTANCEMinusPROPS;
                }
                case "DIAGNOSTIC-ECU-RESET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESET;
                }
                case "DIAGNOSTIC-ECU-RESET-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusCLASS;
                }
                case "DIAGNOSTIC-ECU-RESET-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE;
                }
                case "DIAGNOSTIC-ENABLE-CONDITION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION;
                }
                case "DIAGNOSTIC-ENABLE-CONDITION-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP;
                }
                case "DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusPORTMinusMAPPING;
                }
                case "DIAGNOSTIC-ENVIRONMENTAL-CONDITION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVIRONMENTALMinusCONDITION;
                }
                // "DIAGNOSTIC-EVENT" is a prefix of the nine texts that follow, and each of those
                // still needs its own case.
                case "DIAGNOSTIC-EVENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
                }
                case "DIAGNOSTIC-EVENT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE;
                }
                case "DIAGNOSTIC-EVENT-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusPORTMinusMAPPING;
                }
                case "DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusDEBOUNCEMinusALGORITHMMinusMAPPING;
                }
                case "DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusENABLEMinusCONDITIONMinusGROUPMinusMAPPING;
                }
                case "DIAGNOSTIC-EVENT-TO-OPERATION-CYCLE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusOPERATIONMinusCYCLEMinusMAPPING;
                }
                case "DIAGNOSTIC-EVENT-TO-SECURITY-EVENT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusSECURITYMinusEVENTMinusMAPPING;
                }
                case "DIAGNOSTIC-EVENT-TO-STORAGE-CONDITION-GROUP-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusSTORAGEMinusCONDITIONMinusGROUPMinusMAPPING;
                }
                // Digit segments are kept, and since a dash comes before them the member name gets
                // "Minus" then the digits: "...-J-1939-MAPPING" becomes ...JMinus1939MinusMAPPING.
                case "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusTROUBLEMinusCODEMinusJMinus1939MinusMAPPING;
                }
                case "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusTROUBLEMinusCODEMinusUDSMinusMAPPING;
                }
                case "DIAGNOSTIC-EXTENDED-DATA-RECORD" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD;
                }
                // The "DIAGNOSTIC-FIM-ALIAS-EVENT" text and its GROUP, GROUP-MAPPING and MAPPING
                // forms are four exact texts; "-GROUP-MAPPING" sorts before "-MAPPING" because 'G'
                // precedes 'M'.
                case "DIAGNOSTIC-FIM-ALIAS-EVENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENT;
                }
                case "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP;
                }
                case "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUPMinusMAPPING;
                }
                case "DIAGNOSTIC-FIM-ALIAS-EVENT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusMAPPING;
                }
                case "DIAGNOSTIC-FIM-EVENT-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusEVENTMinusGROUP;
                }
                case "DIAGNOSTIC-FIM-FUNCTION-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusFUNCTIONMinusMAPPING;
                }
                case "DIAGNOSTIC-FREEZE-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFREEZEMinusFRAME;
                }
                case "DIAGNOSTIC-FUNCTION-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIERMinusINHIBIT;
                }
                case "DIAGNOSTIC-GENERIC-UDS-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE;
                }
                case "DIAGNOSTIC-INDICATOR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATOR;
                }
                case "DIAGNOSTIC-INDICATOR-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE;
                }
                case "DIAGNOSTIC-INDICATOR-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusPORTMinusMAPPING;
                }
                case "DIAGNOSTIC-INFO-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusINFOMinusTYPE;
                }
                case "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusINHIBITMinusSOURCEMinusEVENTMinusMAPPING;
                }
                case "DIAGNOSTIC-IO-CONTROL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROL;
                }
                case "DIAGNOSTIC-IO-CONTROL-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusCLASS;
                }
                // A segment the code does not split further stays whole: "DIAGNOSTIC-IUMPR" gives
                // DIAGNOSTICMinusIUMPR, and the two longer IUMPR texts follow the same rule.
                case "DIAGNOSTIC-IUMPR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPR;
                }
                case "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPRMinusDENOMINATORMinusGROUP;
                }
                case "DIAGNOSTIC-IUMPR-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPRMinusGROUP;
                }
                // Six "DIAGNOSTIC-J-1939-" texts each return their own member; the shared "J-1939"
                // part gives "JMinus1939" in every one of those names.
                case "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusEXPANDEDMinusFREEZEMinusFRAME;
                }
                case "DIAGNOSTIC-J-1939-FREEZE-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusFREEZEMinusFRAME;
                }
                case "DIAGNOSTIC-J-1939-NODE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE;
                }
                case "DIAGNOSTIC-J-1939-SPN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPN;
                }
                case "DIAGNOSTIC-J-1939-SPN-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPNMinusMAPPING;
                }
                case "DIAGNOSTIC-J-1939-SW-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSWMinusMAPPING;
                }
                // "DIAGNOSTIC-MAPPING" stands alone; the many other texts that end in "-MAPPING"
                // do not return this member.
                case "DIAGNOSTIC-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMAPPING;
                }
                case "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMASTERMinusTOMinusSLAVEMinusEVENTMinusMAPPING;
                }
                case "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMASTERMinusTOMinusSLAVEMinusEVENTMinusMAPPINGMinusSET;
                }
                case "DIAGNOSTIC-MEASUREMENT-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-MEMORY-ADDRESSABLE-RANGE-ACCESS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusADDRESSABLEMinusRANGEMinusACCESS;
                }
                case "DIAGNOSTIC-MEMORY-BY-ADDRESS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusBYMinusADDRESS;
                }
                // "DIAGNOSTIC-MEMORY-DESTINATION" and its MIRROR, PORT-MAPPING, PRIMARY and
                // USER-DEFINED forms are exact, separate labels.
                case "DIAGNOSTIC-MEMORY-DESTINATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATION;
                }
                case "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR;
                }
                case "DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPORTMinusMAPPING;
                }
                case "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY;
                }
                case "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED;
                }
                case "DIAGNOSTIC-MEMORY-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-MONITOR-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE;
                }
                case "DIAGNOSTIC-OPERATION-CYCLE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLE;
                }
                case "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE;
                }
                case "DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusPORTMinusMAPPING;
                }
                case "DIAGNOSTIC-PARAMETER-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusPARAMETERMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-PORT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE;
                }
                case "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME;
                }
                case "DIAGNOSTIC-PROTOCOL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusPROTOCOL;
                }
                case "DIAGNOSTIC-PROVIDED-DATA-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusPROVIDEDMinusDATAMinusMAPPING;
                }
                // The "DIAGNOSTIC-READ-" and "DIAGNOSTIC-REQUEST-" cases repeat the
                // base-and-"-CLASS" pairing; in each pair the base text comes first because the
                // shorter text sorts ahead.
                case "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
                }
                case "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusID;
                }
                case "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusIDMinusCLASS;
                }
                case "DIAGNOSTIC-READ-DTC-INFORMATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATION;
                }
                case "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS;
                }
                case "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESS;
                }
                case "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS;
                }
                case "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
                }
                // Six dashes: "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE" becomes
                // DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICE, with the
                // short words "OF" and "ON" kept as segments.
                case "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICE;
                }
                case "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS;
                }
                case "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATA;
                }
                case "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS;
                }
                case "DIAGNOSTIC-REQUEST-DOWNLOAD" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOAD;
                }
                case "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS;
                }
                case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTC;
                }
                case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS;
                }
                // Seven dashes in this text give seven "Minus" runs; the "-CLASS" form two cases
                // down adds one more.
                case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUS;
                }
                case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS;
                }
                case "DIAGNOSTIC-REQUEST-FILE-TRANSFER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFER;
                }
                case "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS;
                }
                case "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTS;
                }
                case "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS;
                }
                case "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATA;
                }
                case "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS;
                }
                case "DIAGNOSTIC-REQUEST-UPLOAD" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOAD;
                }
                case "DIAGNOSTIC-REQUEST-UPLOAD-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS;
                }
                case "DIAGNOSTIC-REQUEST-VEHICLE-INFO" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFO;
                }
                case "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS;
                }
                case "DIAGNOSTIC-RESPONSE-ON-EVENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENT;
                }
                case "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS;
                }
                case "DIAGNOSTIC-ROUTINE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINE;
                }
                case "DIAGNOSTIC-ROUTINE-CONTROL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROL;
                }
                case "DIAGNOSTIC-ROUTINE-CONTROL-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS;
                }
                case "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE;
                }
                case "DIAGNOSTIC-ROUTINE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE;
                }
                // The "DIAGNOSTIC-SECURITY-" texts cover access, a reporting-mode mapping and
                // levels; "DIAGNOSTIC-SECURITY-LEVEL" is a prefix of two of them, yet only exact
                // input returns it.
                case "DIAGNOSTIC-SECURITY-ACCESS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESS;
                }
                case "DIAGNOSTIC-SECURITY-ACCESS-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS;
                }
                case "DIAGNOSTIC-SECURITY-EVENT-REPORTING-MODE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusEVENTMinusREPORTINGMinusMODEMinusMAPPING;
                }
                case "DIAGNOSTIC-SECURITY-LEVEL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL;
                }
                case "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE;
                }
                case "DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusPORTMinusMAPPING;
                }
                // The "DIAGNOSTIC-SERVICE-" texts that follow are independent of
                // "DIAGNOSTIC-CUSTOM-SERVICE-CLASS"; matching does not look at words inside the
                // text.
                case "DIAGNOSTIC-SERVICE-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusCLASS;
                }
                case "DIAGNOSTIC-SERVICE-DATA-IDENTIFIER-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusDATAMinusIDENTIFIERMinusPORTMinusMAPPING;
                }
                case "DIAGNOSTIC-SERVICE-DATA-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusDATAMinusMAPPING;
                }
                case "DIAGNOSTIC-SERVICE-GENERIC-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusGENERICMinusMAPPING;
                }
                case "DIAGNOSTIC-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusINSTANCE;
                }
                case "DIAGNOSTIC-SERVICE-SW-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusSWMinusMAPPING;
                }
                case "DIAGNOSTIC-SERVICE-TABLE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusTABLE;
                }
                case "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE;
                }
                case "DIAGNOSTIC-SESSION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSESSION;
                }
                case "DIAGNOSTIC-SESSION-CONTROL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROL;
                }
                case "DIAGNOSTIC-SESSION-CONTROL-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS;
                }
                case "DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSOFTWAREMinusCLUSTERMinusPROPS;
                }
                case "DIAGNOSTIC-STORAGE-CONDITION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITION;
                }
                case "DIAGNOSTIC-STORAGE-CONDITION-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP;
                }
                case "DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusPORTMinusMAPPING;
                }
                case "DIAGNOSTIC-SW-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusSWMinusMAPPING;
                }
                case "DIAGNOSTIC-TEST-RESULT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusRESULT;
                }
                case "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-TRANSFER-EXIT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXIT;
                }
                case "DIAGNOSTIC-TRANSFER-EXIT-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS;
                }
                // "DIAGNOSTIC-TROUBLE-CODE" and its six longer forms are all exact labels, so
                // input "DIAGNOSTIC-TROUBLE-CODE-XYZ" throws instead of returning the base member.
                case "DIAGNOSTIC-TROUBLE-CODE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODE;
                }
                case "DIAGNOSTIC-TROUBLE-CODE-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusGROUP;
                }
                case "DIAGNOSTIC-TROUBLE-CODE-J-1939" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939;
                }
                case "DIAGNOSTIC-TROUBLE-CODE-OBD" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD;
                }
                case "DIAGNOSTIC-TROUBLE-CODE-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS;
                }
                case "DIAGNOSTIC-TROUBLE-CODE-UDS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS;
                }
                // A long compound text still follows the rule: nine dashes give
                // DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusCLEARMinusCONDITIONMinusGROUPMinusMAPPING.
                case "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusCLEARMinusCONDITIONMinusGROUPMinusMAPPING;
                }
                case "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusTROUBLEMinusCODEMinusOBDMinusMAPPING;
                }
                case "DIAGNOSTIC-UPLOAD-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE;
                }
                case "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIER;
                }
                case "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
                }
                case "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESS;
                }
                case "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS;
                }
                // The four "DLT-" texts are separate; "DLT-LOG-CHANNEL-DESIGN" is a prefix of the
                // next text but returns only on exact match.
                case "DLT-LOG-CHANNEL-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNELMinusDESIGN;
                }
                case "DLT-LOG-CHANNEL-DESIGN-TO-PROCESS-DESIGN-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNELMinusDESIGNMinusTOMinusPROCESSMinusDESIGNMinusMAPPING;
                }
                case "DLT-LOG-CHANNEL-TO-PROCESS-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNELMinusTOMinusPROCESSMinusMAPPING;
                }
                case "DLT-MESSAGE-COLLECTION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DLTMinusMESSAGEMinusCOLLECTIONMinusSET;
                }
                // This text begins with the same "DO-IP" segments as the diagnostic interface
                // texts, and maps to DOMinusIPMinusTPMinusCONFIG.
                case "DO-IP-TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG;
                }
                case "DOCUMENTATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.DOCUMENTATION;
                }
                // A digit-only segment sits between dashes: "E-2-E-PROFILE-COMPATIBILITY-PROPS"
                // becomes EMinus2MinusEMinusPROFILEMinusCOMPATIBILITYMinusPROPS, so the name still
                // begins with a letter.
                case "E-2-E-PROFILE-COMPATIBILITY-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCOMPATIBILITYMinusPROPS;
                }
                case "E-2-E-PROFILE-CONFIGURATION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATIONMinusSET;
                }
                // "ECU-" texts come before "ECUC-" texts because '-' sorts before 'C'; the two
                // groups never match each other's input.
                case "ECU-ABSTRACTION-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "ECU-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ECUMinusINSTANCE;
                }
                case "ECU-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ECUMinusTIMING;
                }
                case "ECUC-DEFINITION-COLLECTION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusCOLLECTION;
                }
                case "ECUC-DESTINATION-URI-DEF-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET;
                }
                case "ECUC-MODULE-CONFIGURATION-VALUES" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES;
                }
                case "ECUC-MODULE-DEF" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
                }
                case "ECUC-VALUE-COLLECTION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ECUCMinusVALUEMinusCOLLECTION;
                }
                case "END-TO-END-PROTECTION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ENDMinusTOMinusENDMinusPROTECTIONMinusSET;
                }
                case "ENUMERATION-MAPPING-TABLE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ENUMERATIONMinusMAPPINGMinusTABLE;
                }
                // "ETH-" and "ETHERNET-" are different leads; "ETH-IP-PROPS" and
                // "ETH-TCP-IP-PROPS" differ in the middle and are both exact labels.
                case "ETH-IP-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHMinusIPMinusPROPS;
                }
                case "ETH-TCP-IP-ICMP-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusICMPMinusPROPS;
                }
                case "ETH-TCP-IP-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusPROPS;
                }
                case "ETH-TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHMinusTPMinusCONFIG;
                }
                case "ETHERNET-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusCLUSTER;
                }
                case "ETHERNET-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusFRAME;
                }
                // The two "ETHERNET-RAW-DATA-STREAM-" texts differ from the plain
                // "RAW-DATA-STREAM-GRANT" and "RAW-DATA-STREAM-MAPPING" further down; each of the
                // four returns its own member.
                case "ETHERNET-RAW-DATA-STREAM-GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT;
                }
                case "ETHERNET-RAW-DATA-STREAM-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING;
                }
                case "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusWAKEUPMinusSLEEPMinusONMinusDATALINEMinusCONFIGMinusSET;
                }
                case "EVALUATED-VARIANT-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.EVALUATEDMinusVARIANTMinusSET;
                }
                case "EXECUTABLE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.EXECUTABLE;
                }
                case "EXECUTABLE-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.EXECUTABLEMinusTIMING;
                }
                case "FIBEX-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FIBEXMinusELEMENT;
                }
                case "FLAT-MAP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FLATMinusMAP;
                }
                case "FLEXRAY-AR-TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusCONFIG;
                }
                case "FLEXRAY-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER;
                }
                case "FLEXRAY-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusFRAME;
                }
                case "FLEXRAY-TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONFIG;
                }
                // "FM-FEATURE" is a prefix of three other texts and returns FMMinusFEATURE only
                // for that exact input.
                case "FM-FEATURE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FMMinusFEATURE;
                }
                case "FM-FEATURE-MAP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FMMinusFEATUREMinusMAP;
                }
                case "FM-FEATURE-MODEL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FMMinusFEATUREMinusMODEL;
                }
                case "FM-FEATURE-SELECTION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FMMinusFEATUREMinusSELECTIONMinusSET;
                }
                case "FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FRAME;
                }
                case "FUNCTION-GROUP-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FUNCTIONMinusGROUPMinusSET;
                }
                // Seven dashes, and a repeated word:
                // FUNCTIONALMinusCLUSTERMinusINTERACTSMinusWITHMinusFUNCTIONALMinusCLUSTERMinusMAPPING.
                case "FUNCTIONAL-CLUSTER-INTERACTS-WITH-FUNCTIONAL-CLUSTER-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.FUNCTIONALMinusCLUSTERMinusINTERACTSMinusWITHMinusFUNCTIONALMinusCLUSTERMinusMAPPING;
                }
                case "GATEWAY" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.GATEWAY;
                }
                case "GENERAL-PURPOSE-CONNECTION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusCONNECTION;
                }
                // "GENERAL-PURPOSE-I-PDU" and "GENERAL-PURPOSE-PDU" differ only by the "I-"
                // segment, and each has its own member.
                case "GENERAL-PURPOSE-I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU;
                }
                case "GENERAL-PURPOSE-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU;
                }
                case "GENERIC-ETHERNET-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME;
                }
                case "GLOBAL-TIME-DOMAIN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN;
                }
                // "GRANT" and "GRANT-DESIGN" are the bare forms of the grant texts above; a
                // "COM-...-GRANT" input does not reach them.
                case "GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.GRANT;
                }
                case "GRANT-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.GRANTMinusDESIGN;
                }
                case "HW-CATEGORY" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.HWMinusCATEGORY;
                }
                case "HW-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
                }
                case "HW-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.HWMinusTYPE;
                }
                // A bare "I-PDU" maps to IMinusPDU; the many longer texts that contain "I-PDU" are
                // matched by their own cases, not this one.
                case "I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IMinusPDU;
                }
                // Traced: "I-PV-6-EXT-HEADER-FILTER-SET" has six dashes, giving
                // IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusSET, with the lone digit kept
                // as a segment.
                case "I-PV-6-EXT-HEADER-FILTER-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusSET;
                }
                case "I-SIGNAL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IMinusSIGNAL;
                }
                case "I-SIGNAL-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP;
                }
                case "I-SIGNAL-I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
                }
                case "I-SIGNAL-I-PDU-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP;
                }
                // "IDS-" texts sort before "IDSM-" texts since '-' precedes 'M'; the extra letter
                // makes them different strings.
                case "IDS-COMMON-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IDSMinusCOMMONMinusELEMENT;
                }
                case "IDS-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IDSMinusDESIGN;
                }
                case "IDS-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IDSMinusMAPPING;
                }
                case "IDSM-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IDSMMinusINSTANCE;
                }
                case "IDSM-PROPERTIES" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IDSMMinusPROPERTIES;
                }
                // A multi-digit segment after the lead: "IEEE-1722-TP-ETHERNET-FRAME" gives
                // IEEEMinus1722MinusTPMinusETHERNETMinusFRAME.
                case "IEEE-1722-TP-ETHERNET-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME;
                }
                case "IMPLEMENTATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATION;
                }
                case "IMPLEMENTATION-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
                }
                case "INTERFACE-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.INTERFACEMinusMAPPINGMinusSET;
                }
                case "INTERPOLATION-ROUTINE-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.INTERPOLATIONMinusROUTINEMinusMAPPINGMinusSET;
                }
                case "IP-IAM-REMOTE-SUBJECT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IPMinusIAMMinusREMOTEMinusSUBJECT;
                }
                case "IP-SEC-CONFIG-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IPMinusSECMinusCONFIGMinusPROPS;
                }
                case "IP-SEC-IAM-REMOTE-SUBJECT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.IPMinusSECMinusIAMMinusREMOTEMinusSUBJECT;
                }
                // The "J-1939-" texts here start with a single letter and a number, so their
                // members start with JMinus1939.
                case "J-1939-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusCLUSTER;
                }
                case "J-1939-CONTROLLER-APPLICATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusCONTROLLERMinusAPPLICATION;
                }
                case "J-1939-DCM-I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU;
                }
                case "J-1939-TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusTPMinusCONFIG;
                }
                case "KEYWORD-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.KEYWORDMinusSET;
                }
                case "LIFE-CYCLE-INFO-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.LIFEMinusCYCLEMinusINFOMinusSET;
                }
                // "LIFE-CYCLE-INFO-SET" and "LIFE-CYCLE-STATE-DEFINITION-GROUP" share two
                // segments, yet each returns only on its own full text.
                case "LIFE-CYCLE-STATE-DEFINITION-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP;
                }
                case "LIN-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.LINMinusCLUSTER;
                }
                // The five "LIN-" frame and config texts and "LIN-CLUSTER" are independent labels;
                // "LIN-FRAME" is a suffix of two of them, which matters to nothing here.
                case "LIN-EVENT-TRIGGERED-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME;
                }
                case "LIN-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.LINMinusFRAME;
                }
                case "LIN-SPORADIC-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME;
                }
                case "LIN-TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.LINMinusTPMinusCONFIG;
                }
                case "LIN-UNCONDITIONAL-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
                }
                // "MACHINE" has no dash, so the member name is identical to the text;
                // "MACHINE-DESIGN" and "MACHINE-TIMING" add one "Minus" each.
                case "MACHINE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MACHINE;
                }
                case "MACHINE-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MACHINEMinusDESIGN;
                }
                case "MACHINE-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MACHINEMinusTIMING;
                }
                case "MC-FUNCTION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MCMinusFUNCTION;
                }
                case "MC-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MCMinusGROUP;
                }
                case "MODE-DECLARATION-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
                }
                case "MODE-DECLARATION-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET;
                }
                case "MODE-SWITCH-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE;
                }
                case "MULTIPLEXED-I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU;
                }
                // Short texts are still matched whole: "N-PDU", "NM-PDU", "PDU", "XCP-PDU" and the
                // others ending in "PDU" each give their own member.
                case "N-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.NMinusPDU;
                }
                case "NM-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.NMMinusCONFIG;
                }
                case "NM-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.NMMinusPDU;
                }
                case "NV-BLOCK-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "NV-DATA-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
                }
                case "PACKAGEABLE-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PACKAGEABLEMinusELEMENT;
                }
                case "PARAMETER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
                }
                case "PARAMETER-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PDU;
                }
                // "PDUR-I-PDU-GROUP" gives PDURMinusIMinusPDUMinusGROUP; the first segment is kept
                // as one word, while the later "I-PDU" is two segments.
                case "PDUR-I-PDU-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP;
                }
                case "PERSISTENCY-DEPLOYMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT;
                }
                // Eight dashes:
                // PERSISTENCYMinusDEPLOYMENTMinusELEMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING.
                // The next text lacks "ELEMENT-" and returns a different member.
                case "PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusELEMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING;
                }
                case "PERSISTENCY-DEPLOYMENT-TO-CRYPTO-KEY-SLOT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING;
                }
                case "PERSISTENCY-DEPLOYMENT-TO-DLT-LOG-CHANNEL-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusTOMinusDLTMinusLOGMinusCHANNELMinusMAPPING;
                }
                case "PERSISTENCY-FILE-STORAGE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGE;
                }
                case "PERSISTENCY-FILE-STORAGE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE;
                }
                case "PERSISTENCY-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE;
                }
                case "PERSISTENCY-KEY-VALUE-STORAGE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE;
                }
                case "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE;
                }
                case "PERSISTENCY-PORT-PROTOTYPE-TO-DEPLOYMENT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusDEPLOYMENTMinusMAPPING;
                }
                case "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-STORAGE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusSTORAGEMinusMAPPING;
                }
                case "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-STORAGE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusSTORAGEMinusMAPPING;
                }
                // The "PHM-" texts are matched whole; "PHM-HEALTH-CHANNEL-INTERFACE" and
                // "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE" share a lead but not a
                // member.
                case "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
                }
                case "PHM-CONTRIBUTION-TO-MACHINE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHMMinusCONTRIBUTIONMinusTOMinusMACHINEMinusMAPPING;
                }
                case "PHM-HEALTH-CHANNEL-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE;
                }
                case "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
                }
                case "PHM-RECOVERY-ACTION-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE;
                }
                case "PHM-SUPERVISED-ENTITY-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE;
                }
                case "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
                }
                case "PHYSICAL-DIMENSION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHYSICALMinusDIMENSION;
                }
                case "PHYSICAL-DIMENSION-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PHYSICALMinusDIMENSIONMinusMAPPINGMinusSET;
                }
                // "PLATFORM-HEALTH-MANAGEMENT-" has two endings here and each is a separate case.
                case "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION;
                }
                case "PLATFORM-HEALTH-MANAGEMENT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE;
                }
                case "PLATFORM-MODULE-ENDPOINT-CONFIGURATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PLATFORMMinusMODULEMinusENDPOINTMinusCONFIGURATION;
                }
                case "PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PLATFORMMinusMODULEMinusETHERNETMinusENDPOINTMinusCONFIGURATION;
                }
                // "PORT-INTERFACE" is a prefix of the next two texts and also a suffix of many
                // others; only exact input returns PORTMinusINTERFACE.
                case "PORT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PORTMinusINTERFACE;
                }
                case "PORT-INTERFACE-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPINGMinusSET;
                }
                case "PORT-INTERFACE-TO-DATA-TYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusTOMinusDATAMinusTYPEMinusMAPPING;
                }
                case "PORT-PROTOTYPE-BLUEPRINT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT;
                }
                case "POST-BUILD-VARIANT-CRITERION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION;
                }
                case "POST-BUILD-VARIANT-CRITERION-VALUE-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET;
                }
                case "PREDEFINED-VARIANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PREDEFINEDMinusVARIANT;
                }
                // "PROCESS" with no dash returns a same-named member; the four longer "PROCESS-"
                // texts each have their own case.
                case "PROCESS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROCESS;
                }
                case "PROCESS-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusDESIGN;
                }
                case "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPINGMinusSET;
                }
                case "PROCESS-EXECUTION-ERROR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusEXECUTIONMinusERROR;
                }
                case "PROCESS-TO-MACHINE-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET;
                }
                case "PROVIDED-AP-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE;
                }
                // This member name does not follow the dash-to-Minus rule: the text's
                // "SW-CLUSTER-DESIGN" part appears as "SWMsDESIGN" in the name. Code that builds
                // member names from the text by plain substitution would not find this member; the
                // switch ties the two together as they are.
                case "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusPMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                case "PROVIDED-SOMEIP-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE;
                }
                case "PROVIDED-USER-DEFINED-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
                }
                // Text and member follow the rule again from here: "RAPID-PROTOTYPING-SCENARIO"
                // gives RAPIDMinusPROTOTYPINGMinusSCENARIO.
                case "RAPID-PROTOTYPING-SCENARIO" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RAPIDMinusPROTOTYPINGMinusSCENARIO;
                }
                // The six "RAW-DATA-STREAM-" texts split into client and server interfaces,
                // deployment, grant, grant design and mapping; each is an exact label.
                case "RAW-DATA-STREAM-CLIENT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE;
                }
                case "RAW-DATA-STREAM-DEPLOYMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT;
                }
                case "RAW-DATA-STREAM-GRANT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANT;
                }
                case "RAW-DATA-STREAM-GRANT-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN;
                }
                case "RAW-DATA-STREAM-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusMAPPING;
                }
                case "RAW-DATA-STREAM-SERVER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE;
                }
                case "RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RECOVERYMinusNOTIFICATIONMinusTOMinusPMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                // "REQUIRED-" texts parallel the "PROVIDED-" texts above, but each returns its own
                // member; there is no mapping between the two groups.
                case "REQUIRED-AP-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE;
                }
                // Like the "PROVIDED-" case above, the member name turns the text's
                // "SW-CLUSTER-DESIGN" into "SWMsDESIGN" instead of substituting each dash, so it
                // cannot be derived by the plain rule.
                case "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusRMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                case "REQUIRED-SOMEIP-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE;
                }
                case "REQUIRED-USER-DEFINED-SERVICE-INSTANCE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
                }
                // The two "REST-" texts differ after the lead and map to
                // RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING and
                // RESTMinusSERVICEMinusINTERFACE.
                case "REST-HTTP-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                case "REST-SERVICE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE;
                }
                case "SDG-DEF" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SDGMinusDEF;
                }
                // "SECURE-COM-PROPS-SET" and "SECURE-COMMUNICATION-PROPS-SET" are both listed with
                // different members; one text is not treated as another form of the other.
                case "SECURE-COM-PROPS-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECUREMinusCOMMinusPROPSMinusSET;
                }
                case "SECURE-COMMUNICATION-PROPS-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusPROPSMinusSET;
                }
                case "SECURED-I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECUREDMinusIMinusPDU;
                }
                // "SECURITY-EVENT-CONTEXT-MAPPING" and its four longer forms (APPLICATION,
                // BSW-MODULE, COMM-CONNECTOR, FUNCTIONAL-CLUSTER) are all exact, separate labels.
                case "SECURITY-EVENT-CONTEXT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPING;
                }
                case "SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusAPPLICATION;
                }
                case "SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusBSWMinusMODULE;
                }
                case "SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusCOMMMinusCONNECTOR;
                }
                case "SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusFUNCTIONALMinusCLUSTER;
                }
                case "SECURITY-EVENT-DEFINITION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusDEFINITION;
                }
                case "SECURITY-EVENT-FILTER-CHAIN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusFILTERMinusCHAIN;
                }
                case "SECURITY-EVENT-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusMAPPING;
                }
                case "SECURITY-EVENT-REPORT-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE;
                }
                case "SECURITY-EVENT-REPORT-TO-SECURITY-EVENT-DEFINITION-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusTOMinusSECURITYMinusEVENTMinusDEFINITIONMinusMAPPING;
                }
                case "SENDER-RECEIVER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
                }
                case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "SERIALIZATION-TECHNOLOGY" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERIALIZATIONMinusTECHNOLOGY;
                }
                case "SERVICE-INSTANCE-COLLECTION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusCOLLECTIONMinusSET;
                }
                case "SERVICE-INSTANCE-TO-MACHINE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
                }
                case "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                case "SERVICE-INSTANCE-TO-SIGNAL-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusSIGNALMinusMAPPINGMinusSET;
                }
                // Here "SW-CLUSTER" follows the plain rule, SWMinusCLUSTER, unlike the two earlier
                // "...-SW-CLUSTER-DESIGN-..." texts whose members use "SWMs".
                case "SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-PORT-PROTOTYPE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusSWMinusCLUSTERMinusDESIGNMinusPORTMinusPROTOTYPEMinusMAPPING;
                }
                // "SERVICE-INTERFACE" is a prefix of the three texts after it, and each still
                // needs its own case.
                case "SERVICE-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
                }
                case "SERVICE-INTERFACE-DEPLOYMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT;
                }
                case "SERVICE-INTERFACE-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusMAPPINGMinusSET;
                }
                case "SERVICE-INTERFACE-PEDIGREE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusPEDIGREE;
                }
                case "SERVICE-PROXY-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "SERVICE-SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
                }
                case "SERVICE-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusTIMING;
                }
                case "SIGNAL-SERVICE-TRANSLATION-PROPS-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SIGNALMinusSERVICEMinusTRANSLATIONMinusPROPSMinusSET;
                }
                // "SO-AD-ROUTING-GROUP" splits at every dash, including between the two-letter
                // lead segments: SOMinusADMinusROUTINGMinusGROUP.
                case "SO-AD-ROUTING-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP;
                }
                // "IPDU" has no dash inside, so it stays one segment here (…MinusIPDUMinus…),
                // unlike the "I-PDU" texts that become IMinusPDU. Input written with the dash
                // would not match this case.
                case "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusIPDUMinusIDENTIFIERMinusSET;
                }
                case "SOFTWARE-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER;
                }
                case "SOFTWARE-CLUSTER-DESIGN" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN;
                }
                case "SOFTWARE-PACKAGE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE;
                }
                // "SOMEIP" is one segment in all these texts; an input spelled with a dash after
                // "SOME" is a different string and throws.
                case "SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusDATAMinusPROTOTYPEMinusTRANSFORMATIONMinusPROPS;
                }
                case "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
                }
                case "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG;
                }
                case "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
                }
                case "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG;
                }
                case "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
                }
                case "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
                }
                case "SOMEIP-TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusTPMinusCONFIG;
                }
                case "STARTUP-CONFIG-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.STARTUPMinusCONFIGMinusSET;
                }
                case "STD-CPP-IMPLEMENTATION-DATA-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                }
                case "SW-ADDR-METHOD" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;
                }
                case "SW-AXIS-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWMinusAXISMinusTYPE;
                }
                case "SW-BASE-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWMinusBASEMinusTYPE;
                }
                case "SW-COMPONENT-TYPE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE;
                }
                case "SW-RECORD-LAYOUT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWMinusRECORDMinusLAYOUT;
                }
                // "SW-SYSTEMCONST" and "SW-SYSTEMCONSTANT-VALUE-SET" differ in the second segment
                // itself; the shorter is not a cut-down form of the longer for matching.
                case "SW-SYSTEMCONST" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWMinusSYSTEMCONST;
                }
                case "SW-SYSTEMCONSTANT-VALUE-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET;
                }
                case "SWC-BSW-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING;
                }
                case "SWC-IMPLEMENTATION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWCMinusIMPLEMENTATION;
                }
                case "SWC-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SWCMinusTIMING;
                }
                case "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE;
                }
                case "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE;
                }
                // "SYSTEM" matches only the exact six letters; "SYSTEM-SIGNAL",
                // "SYSTEM-SIGNAL-GROUP" and "SYSTEM-TIMING" have their own members.
                case "SYSTEM" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SYSTEM;
                }
                case "SYSTEM-SIGNAL" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
                }
                case "SYSTEM-SIGNAL-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP;
                }
                case "SYSTEM-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SYSTEMMinusTIMING;
                }
                case "TCP-OPTION-FILTER-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusSET;
                }
                // A two-letter lead before the "CP-SOFTWARE-CLUSTER" words gives
                // TDMinusCPMinusSOFTWAREMinusCLUSTERMinusMAPPINGMinusSET, a different member from
                // the "CP-" text without the lead.
                case "TD-CP-SOFTWARE-CLUSTER-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TDMinusCPMinusSOFTWAREMinusCLUSTERMinusMAPPINGMinusSET;
                }
                case "TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TIMEMinusBASEMinusPROVIDERMinusTOMinusPERSISTENCYMinusMAPPING;
                }
                case "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING;
                }
                case "TIMING-EXTENSION" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TIMINGMinusEXTENSION;
                }
                case "TLS-IAM-REMOTE-SUBJECT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TLSMinusIAMMinusREMOTEMinusSUBJECT;
                }
                case "TLV-DATA-ID-DEFINITION-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TLVMinusDATAMinusIDMinusDEFINITIONMinusSET;
                }
                case "TP-CONFIG" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TPMinusCONFIG;
                }
                case "TRANSFORMATION-PROPS-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPSMinusSET;
                }
                // Eight dashes:
                // TRANSFORMATIONMinusPROPSMinusTOMinusSERVICEMinusINTERFACEMinusELEMENTMinusMAPPINGMinusSET;
                // "TRANSFORMATION-PROPS-SET" above is a separate, shorter text.
                case "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPSMinusTOMinusSERVICEMinusINTERFACEMinusELEMENTMinusMAPPINGMinusSET;
                }
                case "TRIGGER-INTERFACE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TRIGGERMinusINTERFACE;
                }
                // "TTCAN-CLUSTER" contains "CAN-CLUSTER" as its ending, but only this case matches
                // it since labels are compared whole.
                case "TTCAN-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.TTCANMinusCLUSTER;
                }
                // "UNIT" and "UNIT-GROUP" follow the rule with zero and one substitution.
                case "UNIT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.UNIT;
                }
                case "UNIT-GROUP" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.UNITMinusGROUP;
                }
                // "UPLOADABLE-EXCLUSIVE-PACKAGE-ELEMENT" and "UPLOADABLE-PACKAGE-ELEMENT" differ
                // by one segment and return different members.
                case "UPLOADABLE-EXCLUSIVE-PACKAGE-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.UPLOADABLEMinusEXCLUSIVEMinusPACKAGEMinusELEMENT;
                }
                case "UPLOADABLE-PACKAGE-ELEMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.UPLOADABLEMinusPACKAGEMinusELEMENT;
                }
                // The six "USER-DEFINED-" texts each return their own member; "USER-DEFINED" is
                // also the ending of two texts above, which has no effect here.
                case "USER-DEFINED-CLUSTER" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER;
                }
                case "USER-DEFINED-ETHERNET-FRAME" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME;
                }
                case "USER-DEFINED-I-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU;
                }
                case "USER-DEFINED-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU;
                }
                case "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
                }
                case "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
                }
                case "VEHICLE-PACKAGE" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.VEHICLEMinusPACKAGE;
                }
                case "VFB-TIMING" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.VFBMinusTIMING;
                }
                case "VIEW-MAP-SET" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.VIEWMinusMAPMinusSET;
                }
                // Last label in ordinal order; any text that sorts after it, like any other
                // unlisted text, goes to default.
                case "XCP-PDU" : {
                    return Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.XCPMinusPDU;
                }
                // Reached by every input no case label equals: unlisted subtype text, a listed
                // text with different case or extra spaces, and null.
                default:
                    // The bad value is put between brackets in the message, so whitespace stays
                    // visible: input " CAN-FRAME" gives "[ CAN-FRAME]". Concatenating a null
                    // string adds nothing, so a null argument leaves the brackets empty. Callers
                    // that must cope with unknown text need to catch this exception, since no
                    // other result signals failure.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
            } // switch
        }
    }
}
