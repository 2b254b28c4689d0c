/*
 * Declares a set of enums with explicit numeric values, each paired with three static helpers that
 * translate between a member and its exact text form. The ToString helper switches on the member
 * and returns its text. The FromString helper compares the input with each known text in turn and
 * returns the member of the first match. The Names helper walks Enum.GetValues and passes every
 * value through ToString to fill a new StringCollection. Both conversion directions throw
 * LtInvalidValueException for anything outside their table, so the two helpers of one enum must
 * list the same pairs. In the text form, Minus in a member name becomes a hyphen, the keyword
 * escapes static_ and struct_ lose their underscore, and n1C and n2C lose the n.
 */
namespace odxLib
{
    public partial class Enumerations
    {
        /// <summary>
        /// Three members numbered 0 to 2. FUNCTIONAL is 0, so default(ADDRESSING) and an unset
        /// field of this type both read as FUNCTIONAL. The numbers decide only the order in which
        /// ADDRESSINGNames reports the texts. Conversion to and from text goes through the string
        /// tables below, so renumbering a member leaves its text unchanged. The SuppressMessage
        /// attribute on this and every member below silences analyzer rule CC0046 for that member
        /// alone and has no effect at run time.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum ADDRESSING { FUNCTIONAL = 0, PHYSICAL = 1, FUNCTIONALMinusORMinusPHYSICAL = 2 };

        /// <summary>
        /// static is a C# keyword, so the third member is spelled static_. Its text form is the
        /// lower-case word "static", the only lower-case text in this enum, and it must be matched
        /// in exactly that case. The other three members are written as their own upper-case names.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum COMM_RELATION_VALUE_TYPE { CURRENT = 0, STORED = 1, static_ = 2, SUBSTITUTED = 3 };

        /// <summary>
        /// Eight members numbered 0 to 7. Multi-part names show the text rule: every Minus becomes
        /// a hyphen, so SCALEMinusRATMinusFUNC is written "SCALE-RAT-FUNC" and TABMinusINTP is
        /// written "TAB-INTP". IDENTICAL, LINEAR, TEXTTABLE and COMPUCODE keep their names
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum COMPU_CATEGORY { IDENTICAL = 0, LINEAR = 1, SCALEMinusLINEAR = 2, TEXTTABLE = 3, COMPUCODE = 4, TABMinusINTP = 5, RATMinusFUNC = 6, SCALEMinusRATMinusFUNC = 7 };

        /// <summary>
        /// Several names here also appear in other enums of this class but with different numbers.
        /// A_UNICODE2STRING is 6 here but 4 in PHYSICAL_DATA_TYPE, and A_BYTEFIELD is 7 here but 5
        /// there. An integer cast between the two therefore picks a different member. A text round
        /// trip such as PHYSICAL_DATA_TYPEFromString(DATA_TYPEToString(x)) keeps the name instead.
        /// It throws for A_ASCIISTRING and A_UTF8STRING, which PHYSICAL_DATA_TYPE lacks.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum DATA_TYPE { A_INT32 = 0, A_UINT32 = 1, A_FLOAT32 = 2, A_FLOAT64 = 3, A_ASCIISTRING = 4, A_UTF8STRING = 5, A_UNICODE2STRING = 6, A_BYTEFIELD = 7 };

        /// <summary>
        /// Four members numbered 0 to 3. INTELMinusHEX, MOTOROLAMinusS and USERMinusDEFINED become
        /// "INTEL-HEX", "MOTOROLA-S" and "USER-DEFINED" in text, while BINARY stays as written.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum DATAFORMAT_SELECTION { INTELMinusHEX = 0, MOTOROLAMinusS = 1, BINARY = 2, USERMinusDEFINED = 3 };

        /// <summary>
        /// Six members numbered 0 to 5. READMinusDYNMinusDEFINEDMinusMESSAGE spells DEFINED in
        /// full, while the two members after it use DEF. The text forms keep that difference, so
        /// "READ-DYN-DEF-MESSAGE" is not accepted by DIAG_CLASS_TYPEFromString.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum DIAG_CLASS_TYPE { STARTCOMM = 0, STOPCOMM = 1, VARIANTIDENTIFICATION = 2, READMinusDYNMinusDEFINEDMinusMESSAGE = 3, DYNMinusDEFMinusMESSAGE = 4, CLEARMinusDYNMinusDEFMinusMESSAGE = 5 };

        /// <summary>
        /// Two members, DOWNLOAD = 0 and UPLOAD = 1, whose text forms equal their names.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum DIRECTION { DOWNLOAD = 0, UPLOAD = 1 };

        /// <summary>
        /// Nine members numbered 0 to 8. FLASH is 0, so an unset DOCTYPE reads as FLASH, and
        /// DOCTYPEToString returns "FLASH" for it rather than throwing. Six of the nine names
        /// contain Minus and are hyphenated in text.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum DOCTYPE { FLASH = 0, CONTAINER = 1, LAYER = 2, MULTIPLEMinusECUMinusJOBMinusSPEC = 3, COMPARAMMinusSPEC = 4, VEHICLEMinusINFOMinusSPEC = 5, COMPARAMMinusSUBSET = 6, ECUMinusCONFIG = 7, FUNCTIONMinusDICTIONARYMinusSPEC = 8 };

        /// <summary>
        /// C# identifiers cannot start with a digit, so the members written "1C" and "2C" are named
        /// n1C and n2C. NONE is the last member at 10, after the ten others numbered 0 to 9. Digits
        /// inside names, as in ISOMinus8859Minus1, carry over unchanged into the text.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum ENCODING { BCDMinusP = 0, BCDMinusUP = 1, n1C = 2, n2C = 3, SM = 4, UTFMinus8 = 5, UCSMinus2 = 6, ISOMinus8859Minus1 = 7, ISOMinus8859Minus2 = 8, WINDOWSMinus1252 = 9, NONE = 10 };

        /// <summary>
        /// Two members. A_UINT32 is 0 and A_BYTEFIELD is 1 here, the same numbers those names have
        /// in IDENT_VALUE_TYPE and SESSION_SUB_ELEM_TYPE. They differ from DATA_TYPE, where the
        /// same two names are 1 and 7.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum ENCRYPT_COMPRESS_METHOD_TYPE { A_UINT32 = 0, A_BYTEFIELD = 1 };

        /// <summary>
        /// The same three names and numbers as SESSION_SUB_ELEM_TYPE, but a separate type. A value
        /// of one becomes the other only through an explicit cast or a text round trip; no implicit
        /// conversion exists.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum IDENT_VALUE_TYPE { A_UINT32 = 0, A_BYTEFIELD = 1, A_ASCIISTRING = 2 };

        /// <summary>
        /// Three members, OPEN = 0, CLOSED = 1 and INFINITE = 2, each written in text as its own
        /// name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum INTERVAL_TYPE { OPEN = 0, CLOSED = 1, INFINITE = 2 };

        /// <summary>
        /// Six members numbered 0 to 5, with no ASCII or UTF8 string member.
        /// (PHYSICAL_DATA_TYPE)DATA_TYPE.A_ASCIISTRING carries value 4, which here is
        /// A_UNICODE2STRING. Shared names do not mean shared numbers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum PHYSICAL_DATA_TYPE { A_INT32 = 0, A_UINT32 = 1, A_FLOAT32 = 2, A_FLOAT64 = 3, A_UNICODE2STRING = 4, A_BYTEFIELD = 5 };

        /// <summary>
        /// Nine members numbered 0 to 8, each written in text as its own name. The single-letter
        /// members K and L are written "K" and "L". Because FromString compares whole strings, "L"
        /// never matches LOW.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum PIN_TYPE { HI = 0, LOW = 1, K = 2, L = 3, TX = 4, RX = 5, PLUS = 6, MINUS = 7, SINGLE = 8 };

        /// <summary>
        /// Four members with HEX first at 0. RADIXNames therefore lists HEX, DEC, BIN, OCT, even
        /// though the helpers below test the texts in alphabetical order.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum RADIX { HEX = 0, DEC = 1, BIN = 2, OCT = 3 };

        /// <summary>
        /// struct is a C# keyword, so the second member is struct_. Its text is the lower-case
        /// "struct", while KEY keeps its upper-case name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum ROW_FRAGMENT { KEY = 0, struct_ = 1 };

        /// <summary>
        /// Three members matching IDENT_VALUE_TYPE in names and numbers: A_UINT32 = 0, A_BYTEFIELD
        /// = 1, A_ASCIISTRING = 2. Each has its own ToString, FromString and Names helpers below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum SESSION_SUB_ELEM_TYPE { A_UINT32 = 0, A_BYTEFIELD = 1, A_ASCIISTRING = 2 };

        /// <summary>
        /// Four members numbered 0 to 3. OEMMinusSPECIFIC and OEMMinusOPTIONAL are written
        /// "OEM-SPECIFIC" and "OEM-OPTIONAL". Those texts stay distinct from the plain "OPTIONAL"
        /// of member 2.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum STANDARDISATION_LEVEL { STANDARD = 0, OEMMinusSPECIFIC = 1, OPTIONAL = 2, OEMMinusOPTIONAL = 3 };

        /// <summary>
        /// Three members numbered 0 to 2. ENDMinusOFMinusPDU is written "END-OF-PDU" and HEXMinusFF
        /// is written "HEX-FF"; ZERO keeps its name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum TERMINATION { ENDMinusOFMinusPDU = 0, ZERO = 1, HEXMinusFF = 2 };

        /// <summary>
        /// Four members numbered 0 to 3, all hyphenated in text. "SEND-AND-RECEIVE" and
        /// "SEND-OR-RECEIVE" differ only in the middle word, so a typo there shows up only as an
        /// exception when parsing.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum TRANS_MODE { SENDMinusONLY = 0, RECEIVEMinusONLY = 1, SENDMinusANDMinusRECEIVE = 2, SENDMinusORMinusRECEIVE = 3 };

        /// <summary>
        /// Two members, COUNTRY = 0 and EQUIVMinusUNITS = 1, the latter written "EQUIV-UNITS".
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum UNIT_GROUP_CATEGORY { COUNTRY = 0, EQUIVMinusUNITS = 1 };

        /// <summary>
        /// Four members. ECUMinusSOFTWARE is 0 and ECUMinusCOMM is 1, written "ECU-SOFTWARE" and
        /// "ECU-COMM". APPLICATION (2) and TESTER (3) keep their names.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum USAGE { ECUMinusSOFTWARE = 0, ECUMinusCOMM = 1, APPLICATION = 2, TESTER = 3 };

        /// <summary>
        /// Four members with VALID at 0, so an unset VALID_TYPE reads as VALID. The other three are
        /// written with a leading "NOT-": "NOT-VALID", "NOT-DEFINED" and "NOT-AVAILABLE".
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        public enum VALID_TYPE { VALID = 0, NOTMinusVALID = 1, NOTMinusDEFINED = 2, NOTMinusAVAILABLE = 3 };
        /// <summary>
        /// Maps each declared ADDRESSING member to its text; for example,
        /// FUNCTIONALMinusORMinusPHYSICAL becomes "FUNCTIONAL-OR-PHYSICAL". The case labels are in
        /// alphabetical order, which does not affect the result. DebuggerHidden, here and on every
        /// helper below, keeps the debugger from stepping into the method and from stopping at
        /// breakpoints inside it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String ADDRESSINGToString( ADDRESSING enumValue)
        {
            switch( enumValue )
            {
                case ADDRESSING.FUNCTIONAL:
                {
                    return "FUNCTIONAL";
                }
                case ADDRESSING.FUNCTIONALMinusORMinusPHYSICAL:
                {
                    return "FUNCTIONAL-OR-PHYSICAL";
                }
                case ADDRESSING.PHYSICAL:
                {
                    return "PHYSICAL";
                }
                // Reached only by a value that is not one of the three members, such as
                // (ADDRESSING)7, which C# allows through an integer cast. enumValue.ToString()
                // then yields "7", so the message reads "Invalid enumeration value passed to 7 in
                // Enumerations".
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Reverses ADDRESSINGToString by testing the input against each text in turn and returning
        /// on the first match. The string == operator is ordinal and case-sensitive, so "physical",
        /// or "PHYSICAL" with surrounding spaces, does not match and ends in the exception.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static ADDRESSING ADDRESSINGFromString( System.String enumValue)
        {
            if( enumValue ==  "FUNCTIONAL" )
            {
                return ADDRESSING.FUNCTIONAL;
            }
            if( enumValue ==  "FUNCTIONAL-OR-PHYSICAL" )
            {
                return ADDRESSING.FUNCTIONALMinusORMinusPHYSICAL;
            }
            if( enumValue ==  "PHYSICAL" )
            {
                return ADDRESSING.PHYSICAL;
            }

            // A null input fails every comparison and lands here. String concatenation treats null
            // as empty, so the message has nothing between "to" and "in". The message names the
            // class rather than ADDRESSING, so it does not say which enum was being parsed.
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Builds a new StringCollection on each call, holding the text of every ADDRESSING member.
        /// Enum.GetValues returns the values sorted by number, so the result is FUNCTIONAL,
        /// PHYSICAL, FUNCTIONAL-OR-PHYSICAL (0, 1, 2), not the alphabetical order of the switch.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection ADDRESSINGNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns an Array whose elements come out as object here, so each one
            // needs the cast back to ADDRESSING before conversion.
            foreach( var t in System.Enum.GetValues(typeof(ADDRESSING)))
            {
                // Going through ADDRESSINGToString ties this list to the switch. A member added to
                // the enum without a matching case makes this whole call throw instead of
                // returning a partial list.
                names.Add((string)ADDRESSINGToString((ADDRESSING)t));
            }

            return names;
        }

        /// <summary>
        /// Maps each member to its text. static_ is the one case whose text differs from its name,
        /// returning the lower-case "static"; the other three return their names unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String COMM_RELATION_VALUE_TYPEToString( COMM_RELATION_VALUE_TYPE enumValue)
        {
            switch( enumValue )
            {
                case COMM_RELATION_VALUE_TYPE.CURRENT:
                {
                    return "CURRENT";
                }
                case COMM_RELATION_VALUE_TYPE.static_:
                {
                    return "static";
                }
                case COMM_RELATION_VALUE_TYPE.STORED:
                {
                    return "STORED";
                }
                case COMM_RELATION_VALUE_TYPE.SUBSTITUTED:
                {
                    return "SUBSTITUTED";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Tests "CURRENT", "static", "STORED" and "SUBSTITUTED" in that order. "STATIC" and
        /// "static_" match none of them and reach the throw below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static COMM_RELATION_VALUE_TYPE COMM_RELATION_VALUE_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "CURRENT" )
            {
                return COMM_RELATION_VALUE_TYPE.CURRENT;
            }
            if( enumValue ==  "static" )
            {
                return COMM_RELATION_VALUE_TYPE.static_;
            }
            if( enumValue ==  "STORED" )
            {
                return COMM_RELATION_VALUE_TYPE.STORED;
            }
            if( enumValue ==  "SUBSTITUTED" )
            {
                return COMM_RELATION_VALUE_TYPE.SUBSTITUTED;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns CURRENT, STORED, static, SUBSTITUTED, following the numbers 0 to 3. This differs
        /// from the order in which the two helpers above list the texts.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection COMM_RELATION_VALUE_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(COMM_RELATION_VALUE_TYPE)))
            {
                names.Add((string)COMM_RELATION_VALUE_TYPEToString((COMM_RELATION_VALUE_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Returns the text of each of the eight members. The four with Minus in their names
        /// (RATMinusFUNC, SCALEMinusLINEAR, SCALEMinusRATMinusFUNC, TABMinusINTP) come back
        /// hyphenated; the other four come back unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String COMPU_CATEGORYToString( COMPU_CATEGORY enumValue)
        {
            switch( enumValue )
            {
                case COMPU_CATEGORY.COMPUCODE:
                {
                    return "COMPUCODE";
                }
                case COMPU_CATEGORY.IDENTICAL:
                {
                    return "IDENTICAL";
                }
                case COMPU_CATEGORY.LINEAR:
                {
                    return "LINEAR";
                }
                case COMPU_CATEGORY.RATMinusFUNC:
                {
                    return "RAT-FUNC";
                }
                case COMPU_CATEGORY.SCALEMinusLINEAR:
                {
                    return "SCALE-LINEAR";
                }
                case COMPU_CATEGORY.SCALEMinusRATMinusFUNC:
                {
                    return "SCALE-RAT-FUNC";
                }
                case COMPU_CATEGORY.TABMinusINTP:
                {
                    return "TAB-INTP";
                }
                case COMPU_CATEGORY.TEXTTABLE:
                {
                    return "TEXTTABLE";
                }
                // Any integer outside 0 to 7 cast to COMPU_CATEGORY ends here. For example,
                // (COMPU_CATEGORY)8 produces a message containing "8".
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Tests "RAT-FUNC" before "SCALE-RAT-FUNC", but == compares whole strings, so the order
        /// cannot make one text match the other member. "SCALE-RAT-FUNC" returns only
        /// SCALEMinusRATMinusFUNC, value 7.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static COMPU_CATEGORY COMPU_CATEGORYFromString( System.String enumValue)
        {
            if( enumValue ==  "COMPUCODE" )
            {
                return COMPU_CATEGORY.COMPUCODE;
            }
            if( enumValue ==  "IDENTICAL" )
            {
                return COMPU_CATEGORY.IDENTICAL;
            }
            if( enumValue ==  "LINEAR" )
            {
                return COMPU_CATEGORY.LINEAR;
            }
            if( enumValue ==  "RAT-FUNC" )
            {
                return COMPU_CATEGORY.RATMinusFUNC;
            }
            if( enumValue ==  "SCALE-LINEAR" )
            {
                return COMPU_CATEGORY.SCALEMinusLINEAR;
            }
            if( enumValue ==  "SCALE-RAT-FUNC" )
            {
                return COMPU_CATEGORY.SCALEMinusRATMinusFUNC;
            }
            if( enumValue ==  "TAB-INTP" )
            {
                return COMPU_CATEGORY.TABMinusINTP;
            }
            if( enumValue ==  "TEXTTABLE" )
            {
                return COMPU_CATEGORY.TEXTTABLE;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns eight texts in numeric order: IDENTICAL, LINEAR, SCALE-LINEAR, TEXTTABLE,
        /// COMPUCODE, TAB-INTP, RAT-FUNC, SCALE-RAT-FUNC.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection COMPU_CATEGORYNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(COMPU_CATEGORY)))
            {
                names.Add((string)COMPU_CATEGORYToString((COMPU_CATEGORY)t));
            }

            return names;
        }

        /// <summary>
        /// Each DATA_TYPE text equals its member name, since none contains Minus. Every case still
        /// returns a literal rather than calling Enum.ToString. Renaming a member therefore leaves
        /// its text unchanged unless the returned literal is edited too.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String DATA_TYPEToString( DATA_TYPE enumValue)
        {
            switch( enumValue )
            {
                case DATA_TYPE.A_ASCIISTRING:
                {
                    return "A_ASCIISTRING";
                }
                case DATA_TYPE.A_BYTEFIELD:
                {
                    return "A_BYTEFIELD";
                }
                case DATA_TYPE.A_FLOAT32:
                {
                    return "A_FLOAT32";
                }
                case DATA_TYPE.A_FLOAT64:
                {
                    return "A_FLOAT64";
                }
                case DATA_TYPE.A_INT32:
                {
                    return "A_INT32";
                }
                case DATA_TYPE.A_UINT32:
                {
                    return "A_UINT32";
                }
                case DATA_TYPE.A_UNICODE2STRING:
                {
                    return "A_UNICODE2STRING";
                }
                case DATA_TYPE.A_UTF8STRING:
                {
                    return "A_UTF8STRING";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Accepts the eight upper-case texts with their A_ prefix. "A_UINT32" returns
        /// DATA_TYPE.A_UINT32, value 1, while "UINT32" without the prefix throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static DATA_TYPE DATA_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "A_ASCIISTRING" )
            {
                return DATA_TYPE.A_ASCIISTRING;
            }
            if( enumValue ==  "A_BYTEFIELD" )
            {
                return DATA_TYPE.A_BYTEFIELD;
            }
            if( enumValue ==  "A_FLOAT32" )
            {
                return DATA_TYPE.A_FLOAT32;
            }
            if( enumValue ==  "A_FLOAT64" )
            {
                return DATA_TYPE.A_FLOAT64;
            }
            if( enumValue ==  "A_INT32" )
            {
                return DATA_TYPE.A_INT32;
            }
            if( enumValue ==  "A_UINT32" )
            {
                return DATA_TYPE.A_UINT32;
            }
            if( enumValue ==  "A_UNICODE2STRING" )
            {
                return DATA_TYPE.A_UNICODE2STRING;
            }
            if( enumValue ==  "A_UTF8STRING" )
            {
                return DATA_TYPE.A_UTF8STRING;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Lists A_INT32, A_UINT32, A_FLOAT32, A_FLOAT64, A_ASCIISTRING, A_UTF8STRING,
        /// A_UNICODE2STRING, A_BYTEFIELD, the order of values 0 to 7.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection DATA_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(DATA_TYPE)))
            {
                names.Add((string)DATA_TYPEToString((DATA_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Returns "INTEL-HEX", "MOTOROLA-S", "BINARY" or "USER-DEFINED" for the four members, and
        /// throws for any other value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String DATAFORMAT_SELECTIONToString( DATAFORMAT_SELECTION enumValue)
        {
            switch( enumValue )
            {
                case DATAFORMAT_SELECTION.BINARY:
                {
                    return "BINARY";
                }
                case DATAFORMAT_SELECTION.INTELMinusHEX:
                {
                    return "INTEL-HEX";
                }
                case DATAFORMAT_SELECTION.MOTOROLAMinusS:
                {
                    return "MOTOROLA-S";
                }
                case DATAFORMAT_SELECTION.USERMinusDEFINED:
                {
                    return "USER-DEFINED";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Parses the four texts back into members. "INTEL_HEX" with an underscore and "Intel-Hex"
        /// in mixed case both fail, since only the exact hyphenated upper-case form is compared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static DATAFORMAT_SELECTION DATAFORMAT_SELECTIONFromString( System.String enumValue)
        {
            if( enumValue ==  "BINARY" )
            {
                return DATAFORMAT_SELECTION.BINARY;
            }
            if( enumValue ==  "INTEL-HEX" )
            {
                return DATAFORMAT_SELECTION.INTELMinusHEX;
            }
            if( enumValue ==  "MOTOROLA-S" )
            {
                return DATAFORMAT_SELECTION.MOTOROLAMinusS;
            }
            if( enumValue ==  "USER-DEFINED" )
            {
                return DATAFORMAT_SELECTION.USERMinusDEFINED;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Gives INTEL-HEX, MOTOROLA-S, BINARY, USER-DEFINED, in the order of values 0 to 3.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection DATAFORMAT_SELECTIONNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(DATAFORMAT_SELECTION)))
            {
                names.Add((string)DATAFORMAT_SELECTIONToString((DATAFORMAT_SELECTION)t));
            }

            return names;
        }

        /// <summary>
        /// Returns the text for each of the six members. Three are hyphenated. STARTCOMM, STOPCOMM
        /// and VARIANTIDENTIFICATION are single words with no hyphen.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String DIAG_CLASS_TYPEToString( DIAG_CLASS_TYPE enumValue)
        {
            switch( enumValue )
            {
                case DIAG_CLASS_TYPE.CLEARMinusDYNMinusDEFMinusMESSAGE:
                {
                    return "CLEAR-DYN-DEF-MESSAGE";
                }
                case DIAG_CLASS_TYPE.DYNMinusDEFMinusMESSAGE:
                {
                    return "DYN-DEF-MESSAGE";
                }
                case DIAG_CLASS_TYPE.READMinusDYNMinusDEFINEDMinusMESSAGE:
                {
                    return "READ-DYN-DEFINED-MESSAGE";
                }
                case DIAG_CLASS_TYPE.STARTCOMM:
                {
                    return "STARTCOMM";
                }
                case DIAG_CLASS_TYPE.STOPCOMM:
                {
                    return "STOPCOMM";
                }
                case DIAG_CLASS_TYPE.VARIANTIDENTIFICATION:
                {
                    return "VARIANTIDENTIFICATION";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// "STARTCOMM" and "VARIANTIDENTIFICATION" contain no hyphen, so inputs such as
        /// "START-COMM" or "VARIANT-IDENTIFICATION" fall through to the exception.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static DIAG_CLASS_TYPE DIAG_CLASS_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "CLEAR-DYN-DEF-MESSAGE" )
            {
                return DIAG_CLASS_TYPE.CLEARMinusDYNMinusDEFMinusMESSAGE;
            }
            if( enumValue ==  "DYN-DEF-MESSAGE" )
            {
                return DIAG_CLASS_TYPE.DYNMinusDEFMinusMESSAGE;
            }
            if( enumValue ==  "READ-DYN-DEFINED-MESSAGE" )
            {
                return DIAG_CLASS_TYPE.READMinusDYNMinusDEFINEDMinusMESSAGE;
            }
            if( enumValue ==  "STARTCOMM" )
            {
                return DIAG_CLASS_TYPE.STARTCOMM;
            }
            if( enumValue ==  "STOPCOMM" )
            {
                return DIAG_CLASS_TYPE.STOPCOMM;
            }
            if( enumValue ==  "VARIANTIDENTIFICATION" )
            {
                return DIAG_CLASS_TYPE.VARIANTIDENTIFICATION;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns STARTCOMM, STOPCOMM, VARIANTIDENTIFICATION, READ-DYN-DEFINED-MESSAGE,
        /// DYN-DEF-MESSAGE, CLEAR-DYN-DEF-MESSAGE for values 0 to 5.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection DIAG_CLASS_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(DIAG_CLASS_TYPE)))
            {
                names.Add((string)DIAG_CLASS_TYPEToString((DIAG_CLASS_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Two cases only. Any other integer cast to DIRECTION, such as 2, goes to the default
        /// branch and throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String DIRECTIONToString( DIRECTION enumValue)
        {
            switch( enumValue )
            {
                case DIRECTION.DOWNLOAD:
                {
                    return "DOWNLOAD";
                }
                case DIRECTION.UPLOAD:
                {
                    return "UPLOAD";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Returns DOWNLOAD (0) for "DOWNLOAD" and UPLOAD (1) for "UPLOAD". Anything else,
        /// including "Download", throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static DIRECTION DIRECTIONFromString( System.String enumValue)
        {
            if( enumValue ==  "DOWNLOAD" )
            {
                return DIRECTION.DOWNLOAD;
            }
            if( enumValue ==  "UPLOAD" )
            {
                return DIRECTION.UPLOAD;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns DOWNLOAD then UPLOAD, following values 0 and 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection DIRECTIONNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(DIRECTION)))
            {
                names.Add((string)DIRECTIONToString((DIRECTION)t));
            }

            return names;
        }

        /// <summary>
        /// Maps the nine members to text. Six of them gain hyphens, for example
        /// MULTIPLEMinusECUMinusJOBMinusSPEC becomes "MULTIPLE-ECU-JOB-SPEC". CONTAINER, FLASH and
        /// LAYER keep their names.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String DOCTYPEToString( DOCTYPE enumValue)
        {
            switch( enumValue )
            {
                case DOCTYPE.COMPARAMMinusSPEC:
                {
                    return "COMPARAM-SPEC";
                }
                case DOCTYPE.COMPARAMMinusSUBSET:
                {
                    return "COMPARAM-SUBSET";
                }
                case DOCTYPE.CONTAINER:
                {
                    return "CONTAINER";
                }
                case DOCTYPE.ECUMinusCONFIG:
                {
                    return "ECU-CONFIG";
                }
                case DOCTYPE.FLASH:
                {
                    return "FLASH";
                }
                case DOCTYPE.FUNCTIONMinusDICTIONARYMinusSPEC:
                {
                    return "FUNCTION-DICTIONARY-SPEC";
                }
                case DOCTYPE.LAYER:
                {
                    return "LAYER";
                }
                case DOCTYPE.MULTIPLEMinusECUMinusJOBMinusSPEC:
                {
                    return "MULTIPLE-ECU-JOB-SPEC";
                }
                case DOCTYPE.VEHICLEMinusINFOMinusSPEC:
                {
                    return "VEHICLE-INFO-SPEC";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Tests "COMPARAM-SPEC" and "COMPARAM-SUBSET" as separate whole strings, so their shared
        /// prefix never causes a wrong match. Up to nine comparisons run before an unknown text
        /// reaches the exception.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static DOCTYPE DOCTYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "COMPARAM-SPEC" )
            {
                return DOCTYPE.COMPARAMMinusSPEC;
            }
            if( enumValue ==  "COMPARAM-SUBSET" )
            {
                return DOCTYPE.COMPARAMMinusSUBSET;
            }
            if( enumValue ==  "CONTAINER" )
            {
                return DOCTYPE.CONTAINER;
            }
            if( enumValue ==  "ECU-CONFIG" )
            {
                return DOCTYPE.ECUMinusCONFIG;
            }
            if( enumValue ==  "FLASH" )
            {
                return DOCTYPE.FLASH;
            }
            if( enumValue ==  "FUNCTION-DICTIONARY-SPEC" )
            {
                return DOCTYPE.FUNCTIONMinusDICTIONARYMinusSPEC;
            }
            if( enumValue ==  "LAYER" )
            {
                return DOCTYPE.LAYER;
            }
            if( enumValue ==  "MULTIPLE-ECU-JOB-SPEC" )
            {
                return DOCTYPE.MULTIPLEMinusECUMinusJOBMinusSPEC;
            }
            if( enumValue ==  "VEHICLE-INFO-SPEC" )
            {
                return DOCTYPE.VEHICLEMinusINFOMinusSPEC;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Lists the nine texts in numeric order, from FLASH (0) through FUNCTION-DICTIONARY-SPEC
        /// (8).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection DOCTYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(DOCTYPE)))
            {
                names.Add((string)DOCTYPEToString((DOCTYPE)t));
            }

            return names;
        }

        /// <summary>
        /// n1C and n2C return "1C" and "2C" without the n. The seven members containing Minus, such
        /// as ISOMinus8859Minus1, return hyphenated forms like "ISO-8859-1". SM and NONE keep their
        /// names.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String ENCODINGToString( ENCODING enumValue)
        {
            switch( enumValue )
            {
                case ENCODING.BCDMinusP:
                {
                    return "BCD-P";
                }
                case ENCODING.BCDMinusUP:
                {
                    return "BCD-UP";
                }
                case ENCODING.ISOMinus8859Minus1:
                {
                    return "ISO-8859-1";
                }
                case ENCODING.ISOMinus8859Minus2:
                {
                    return "ISO-8859-2";
                }
                case ENCODING.n1C:
                {
                    return "1C";
                }
                case ENCODING.n2C:
                {
                    return "2C";
                }
                case ENCODING.NONE:
                {
                    return "NONE";
                }
                case ENCODING.SM:
                {
                    return "SM";
                }
                case ENCODING.UCSMinus2:
                {
                    return "UCS-2";
                }
                case ENCODING.UTFMinus8:
                {
                    return "UTF-8";
                }
                case ENCODING.WINDOWSMinus1252:
                {
                    return "WINDOWS-1252";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Runs up to eleven comparisons. "1C" returns n1C, value 2. Lower-case forms such as
        /// "utf-8" are not recognised and throw.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static ENCODING ENCODINGFromString( System.String enumValue)
        {
            if( enumValue ==  "BCD-P" )
            {
                return ENCODING.BCDMinusP;
            }
            if( enumValue ==  "BCD-UP" )
            {
                return ENCODING.BCDMinusUP;
            }
            if( enumValue ==  "ISO-8859-1" )
            {
                return ENCODING.ISOMinus8859Minus1;
            }
            if( enumValue ==  "ISO-8859-2" )
            {
                return ENCODING.ISOMinus8859Minus2;
            }
            if( enumValue ==  "1C" )
            {
                return ENCODING.n1C;
            }
            if( enumValue ==  "2C" )
            {
                return ENCODING.n2C;
            }
            if( enumValue ==  "NONE" )
            {
                return ENCODING.NONE;
            }
            if( enumValue ==  "SM" )
            {
                return ENCODING.SM;
            }
            if( enumValue ==  "UCS-2" )
            {
                return ENCODING.UCSMinus2;
            }
            if( enumValue ==  "UTF-8" )
            {
                return ENCODING.UTFMinus8;
            }
            if( enumValue ==  "WINDOWS-1252" )
            {
                return ENCODING.WINDOWSMinus1252;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns eleven texts in numeric order, starting BCD-P, BCD-UP, 1C, 2C, SM and ending
        /// with NONE, value 10.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection ENCODINGNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(ENCODING)))
            {
                names.Add((string)ENCODINGToString((ENCODING)t));
            }

            return names;
        }

        /// <summary>
        /// Two cases, A_BYTEFIELD and A_UINT32, each written as its own name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String ENCRYPT_COMPRESS_METHOD_TYPEToString( ENCRYPT_COMPRESS_METHOD_TYPE enumValue)
        {
            switch( enumValue )
            {
                case ENCRYPT_COMPRESS_METHOD_TYPE.A_BYTEFIELD:
                {
                    return "A_BYTEFIELD";
                }
                case ENCRYPT_COMPRESS_METHOD_TYPE.A_UINT32:
                {
                    return "A_UINT32";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Accepts the same texts "A_UINT32" and "A_BYTEFIELD" as DATA_TYPEFromString. It returns
        /// this enum's members, valued 0 and 1, not DATA_TYPE's 1 and 7.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static ENCRYPT_COMPRESS_METHOD_TYPE ENCRYPT_COMPRESS_METHOD_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "A_BYTEFIELD" )
            {
                return ENCRYPT_COMPRESS_METHOD_TYPE.A_BYTEFIELD;
            }
            if( enumValue ==  "A_UINT32" )
            {
                return ENCRYPT_COMPRESS_METHOD_TYPE.A_UINT32;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns A_UINT32 then A_BYTEFIELD.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection ENCRYPT_COMPRESS_METHOD_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(ENCRYPT_COMPRESS_METHOD_TYPE)))
            {
                names.Add((string)ENCRYPT_COMPRESS_METHOD_TYPEToString((ENCRYPT_COMPRESS_METHOD_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Three cases whose texts equal their member names; any other value throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String IDENT_VALUE_TYPEToString( IDENT_VALUE_TYPE enumValue)
        {
            switch( enumValue )
            {
                case IDENT_VALUE_TYPE.A_ASCIISTRING:
                {
                    return "A_ASCIISTRING";
                }
                case IDENT_VALUE_TYPE.A_BYTEFIELD:
                {
                    return "A_BYTEFIELD";
                }
                case IDENT_VALUE_TYPE.A_UINT32:
                {
                    return "A_UINT32";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Returns A_ASCIISTRING (2), A_BYTEFIELD (1) or A_UINT32 (0) for the matching text. Any
        /// other string throws, including "A_FLOAT32", which DATA_TYPEFromString accepts.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static IDENT_VALUE_TYPE IDENT_VALUE_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "A_ASCIISTRING" )
            {
                return IDENT_VALUE_TYPE.A_ASCIISTRING;
            }
            if( enumValue ==  "A_BYTEFIELD" )
            {
                return IDENT_VALUE_TYPE.A_BYTEFIELD;
            }
            if( enumValue ==  "A_UINT32" )
            {
                return IDENT_VALUE_TYPE.A_UINT32;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Lists A_UINT32, A_BYTEFIELD, A_ASCIISTRING for values 0 to 2.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection IDENT_VALUE_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(IDENT_VALUE_TYPE)))
            {
                names.Add((string)IDENT_VALUE_TYPEToString((IDENT_VALUE_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Returns "CLOSED", "INFINITE" or "OPEN", and throws for any integer outside 0 to 2 cast
        /// to INTERVAL_TYPE.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String INTERVAL_TYPEToString( INTERVAL_TYPE enumValue)
        {
            switch( enumValue )
            {
                case INTERVAL_TYPE.CLOSED:
                {
                    return "CLOSED";
                }
                case INTERVAL_TYPE.INFINITE:
                {
                    return "INFINITE";
                }
                case INTERVAL_TYPE.OPEN:
                {
                    return "OPEN";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Parses the three texts. "Open" in mixed case throws because the match is exact.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static INTERVAL_TYPE INTERVAL_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "CLOSED" )
            {
                return INTERVAL_TYPE.CLOSED;
            }
            if( enumValue ==  "INFINITE" )
            {
                return INTERVAL_TYPE.INFINITE;
            }
            if( enumValue ==  "OPEN" )
            {
                return INTERVAL_TYPE.OPEN;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Gives OPEN, CLOSED, INFINITE, values 0, 1 and 2.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection INTERVAL_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(INTERVAL_TYPE)))
            {
                names.Add((string)INTERVAL_TYPEToString((INTERVAL_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Six cases. A PHYSICAL_DATA_TYPE holding 6 or 7 falls to the default and throws; casting
        /// DATA_TYPE.A_UNICODE2STRING or DATA_TYPE.A_BYTEFIELD to this type produces exactly those
        /// values.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String PHYSICAL_DATA_TYPEToString( PHYSICAL_DATA_TYPE enumValue)
        {
            switch( enumValue )
            {
                case PHYSICAL_DATA_TYPE.A_BYTEFIELD:
                {
                    return "A_BYTEFIELD";
                }
                case PHYSICAL_DATA_TYPE.A_FLOAT32:
                {
                    return "A_FLOAT32";
                }
                case PHYSICAL_DATA_TYPE.A_FLOAT64:
                {
                    return "A_FLOAT64";
                }
                case PHYSICAL_DATA_TYPE.A_INT32:
                {
                    return "A_INT32";
                }
                case PHYSICAL_DATA_TYPE.A_UINT32:
                {
                    return "A_UINT32";
                }
                case PHYSICAL_DATA_TYPE.A_UNICODE2STRING:
                {
                    return "A_UNICODE2STRING";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Parses the six texts. "A_ASCIISTRING" and "A_UTF8STRING", valid for DATA_TYPE, reach the
        /// throw here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static PHYSICAL_DATA_TYPE PHYSICAL_DATA_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "A_BYTEFIELD" )
            {
                return PHYSICAL_DATA_TYPE.A_BYTEFIELD;
            }
            if( enumValue ==  "A_FLOAT32" )
            {
                return PHYSICAL_DATA_TYPE.A_FLOAT32;
            }
            if( enumValue ==  "A_FLOAT64" )
            {
                return PHYSICAL_DATA_TYPE.A_FLOAT64;
            }
            if( enumValue ==  "A_INT32" )
            {
                return PHYSICAL_DATA_TYPE.A_INT32;
            }
            if( enumValue ==  "A_UINT32" )
            {
                return PHYSICAL_DATA_TYPE.A_UINT32;
            }
            if( enumValue ==  "A_UNICODE2STRING" )
            {
                return PHYSICAL_DATA_TYPE.A_UNICODE2STRING;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns A_INT32, A_UINT32, A_FLOAT32, A_FLOAT64, A_UNICODE2STRING, A_BYTEFIELD for
        /// values 0 to 5.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection PHYSICAL_DATA_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(PHYSICAL_DATA_TYPE)))
            {
                names.Add((string)PHYSICAL_DATA_TYPEToString((PHYSICAL_DATA_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Nine cases, each returning the member's own name, since none contains Minus.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String PIN_TYPEToString( PIN_TYPE enumValue)
        {
            switch( enumValue )
            {
                case PIN_TYPE.HI:
                {
                    return "HI";
                }
                case PIN_TYPE.K:
                {
                    return "K";
                }
                case PIN_TYPE.L:
                {
                    return "L";
                }
                case PIN_TYPE.LOW:
                {
                    return "LOW";
                }
                case PIN_TYPE.MINUS:
                {
                    return "MINUS";
                }
                case PIN_TYPE.PLUS:
                {
                    return "PLUS";
                }
                case PIN_TYPE.RX:
                {
                    return "RX";
                }
                case PIN_TYPE.SINGLE:
                {
                    return "SINGLE";
                }
                case PIN_TYPE.TX:
                {
                    return "TX";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Tests nine texts. The short ones "K" and "L" match only exactly, so "k" or "L1" throw.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static PIN_TYPE PIN_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "HI" )
            {
                return PIN_TYPE.HI;
            }
            if( enumValue ==  "K" )
            {
                return PIN_TYPE.K;
            }
            if( enumValue ==  "L" )
            {
                return PIN_TYPE.L;
            }
            if( enumValue ==  "LOW" )
            {
                return PIN_TYPE.LOW;
            }
            if( enumValue ==  "MINUS" )
            {
                return PIN_TYPE.MINUS;
            }
            if( enumValue ==  "PLUS" )
            {
                return PIN_TYPE.PLUS;
            }
            if( enumValue ==  "RX" )
            {
                return PIN_TYPE.RX;
            }
            if( enumValue ==  "SINGLE" )
            {
                return PIN_TYPE.SINGLE;
            }
            if( enumValue ==  "TX" )
            {
                return PIN_TYPE.TX;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Lists HI, LOW, K, L, TX, RX, PLUS, MINUS, SINGLE for values 0 to 8.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection PIN_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(PIN_TYPE)))
            {
                names.Add((string)PIN_TYPEToString((PIN_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Returns "BIN", "DEC", "HEX" or "OCT" for the four members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String RADIXToString( RADIX enumValue)
        {
            switch( enumValue )
            {
                case RADIX.BIN:
                {
                    return "BIN";
                }
                case RADIX.DEC:
                {
                    return "DEC";
                }
                case RADIX.HEX:
                {
                    return "HEX";
                }
                case RADIX.OCT:
                {
                    return "OCT";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Parses the four three-letter texts. "hex" in lower case throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static RADIX RADIXFromString( System.String enumValue)
        {
            if( enumValue ==  "BIN" )
            {
                return RADIX.BIN;
            }
            if( enumValue ==  "DEC" )
            {
                return RADIX.DEC;
            }
            if( enumValue ==  "HEX" )
            {
                return RADIX.HEX;
            }
            if( enumValue ==  "OCT" )
            {
                return RADIX.OCT;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns HEX, DEC, BIN, OCT for values 0 to 3.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection RADIXNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(RADIX)))
            {
                names.Add((string)RADIXToString((RADIX)t));
            }

            return names;
        }

        /// <summary>
        /// KEY returns "KEY", and struct_ returns "struct" without the underscore the keyword
        /// escape needs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String ROW_FRAGMENTToString( ROW_FRAGMENT enumValue)
        {
            switch( enumValue )
            {
                case ROW_FRAGMENT.KEY:
                {
                    return "KEY";
                }
                case ROW_FRAGMENT.struct_:
                {
                    return "struct";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Accepts only "KEY" and "struct". "STRUCT" and "struct_" both throw.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static ROW_FRAGMENT ROW_FRAGMENTFromString( System.String enumValue)
        {
            if( enumValue ==  "KEY" )
            {
                return ROW_FRAGMENT.KEY;
            }
            if( enumValue ==  "struct" )
            {
                return ROW_FRAGMENT.struct_;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns KEY then struct, values 0 and 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection ROW_FRAGMENTNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(ROW_FRAGMENT)))
            {
                names.Add((string)ROW_FRAGMENTToString((ROW_FRAGMENT)t));
            }

            return names;
        }

        /// <summary>
        /// Three cases, with the same texts IDENT_VALUE_TYPEToString produces for the same names.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String SESSION_SUB_ELEM_TYPEToString( SESSION_SUB_ELEM_TYPE enumValue)
        {
            switch( enumValue )
            {
                case SESSION_SUB_ELEM_TYPE.A_ASCIISTRING:
                {
                    return "A_ASCIISTRING";
                }
                case SESSION_SUB_ELEM_TYPE.A_BYTEFIELD:
                {
                    return "A_BYTEFIELD";
                }
                case SESSION_SUB_ELEM_TYPE.A_UINT32:
                {
                    return "A_UINT32";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Parses "A_ASCIISTRING", "A_BYTEFIELD" or "A_UINT32" into this enum. The result is a
        /// SESSION_SUB_ELEM_TYPE even though IDENT_VALUE_TYPEFromString accepts the same three
        /// strings.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static SESSION_SUB_ELEM_TYPE SESSION_SUB_ELEM_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "A_ASCIISTRING" )
            {
                return SESSION_SUB_ELEM_TYPE.A_ASCIISTRING;
            }
            if( enumValue ==  "A_BYTEFIELD" )
            {
                return SESSION_SUB_ELEM_TYPE.A_BYTEFIELD;
            }
            if( enumValue ==  "A_UINT32" )
            {
                return SESSION_SUB_ELEM_TYPE.A_UINT32;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Lists A_UINT32, A_BYTEFIELD, A_ASCIISTRING for values 0 to 2.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection SESSION_SUB_ELEM_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(SESSION_SUB_ELEM_TYPE)))
            {
                names.Add((string)SESSION_SUB_ELEM_TYPEToString((SESSION_SUB_ELEM_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// Four cases. OEMMinusOPTIONAL and OEMMinusSPECIFIC gain hyphens; OPTIONAL and STANDARD
        /// keep their names.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String STANDARDISATION_LEVELToString( STANDARDISATION_LEVEL enumValue)
        {
            switch( enumValue )
            {
                case STANDARDISATION_LEVEL.OEMMinusOPTIONAL:
                {
                    return "OEM-OPTIONAL";
                }
                case STANDARDISATION_LEVEL.OEMMinusSPECIFIC:
                {
                    return "OEM-SPECIFIC";
                }
                case STANDARDISATION_LEVEL.OPTIONAL:
                {
                    return "OPTIONAL";
                }
                case STANDARDISATION_LEVEL.STANDARD:
                {
                    return "STANDARD";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Tests "OEM-OPTIONAL" before "OPTIONAL". Whole-string equality means "OPTIONAL" returns
        /// OPTIONAL (2) and never OEMMinusOPTIONAL (3).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static STANDARDISATION_LEVEL STANDARDISATION_LEVELFromString( System.String enumValue)
        {
            if( enumValue ==  "OEM-OPTIONAL" )
            {
                return STANDARDISATION_LEVEL.OEMMinusOPTIONAL;
            }
            if( enumValue ==  "OEM-SPECIFIC" )
            {
                return STANDARDISATION_LEVEL.OEMMinusSPECIFIC;
            }
            if( enumValue ==  "OPTIONAL" )
            {
                return STANDARDISATION_LEVEL.OPTIONAL;
            }
            if( enumValue ==  "STANDARD" )
            {
                return STANDARDISATION_LEVEL.STANDARD;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns STANDARD, OEM-SPECIFIC, OPTIONAL, OEM-OPTIONAL for values 0 to 3.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection STANDARDISATION_LEVELNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(STANDARDISATION_LEVEL)))
            {
                names.Add((string)STANDARDISATION_LEVELToString((STANDARDISATION_LEVEL)t));
            }

            return names;
        }

        /// <summary>
        /// Returns "END-OF-PDU", "HEX-FF" or "ZERO" for the three members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String TERMINATIONToString( TERMINATION enumValue)
        {
            switch( enumValue )
            {
                case TERMINATION.ENDMinusOFMinusPDU:
                {
                    return "END-OF-PDU";
                }
                case TERMINATION.HEXMinusFF:
                {
                    return "HEX-FF";
                }
                case TERMINATION.ZERO:
                {
                    return "ZERO";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Parses the three texts. "HEX-ff" in mixed case throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static TERMINATION TERMINATIONFromString( System.String enumValue)
        {
            if( enumValue ==  "END-OF-PDU" )
            {
                return TERMINATION.ENDMinusOFMinusPDU;
            }
            if( enumValue ==  "HEX-FF" )
            {
                return TERMINATION.HEXMinusFF;
            }
            if( enumValue ==  "ZERO" )
            {
                return TERMINATION.ZERO;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Lists END-OF-PDU, ZERO, HEX-FF for values 0 to 2, which differs from the alphabetical
        /// order used above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection TERMINATIONNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(TERMINATION)))
            {
                names.Add((string)TERMINATIONToString((TERMINATION)t));
            }

            return names;
        }

        /// <summary>
        /// Four cases, each returning a hyphenated text.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String TRANS_MODEToString( TRANS_MODE enumValue)
        {
            switch( enumValue )
            {
                case TRANS_MODE.RECEIVEMinusONLY:
                {
                    return "RECEIVE-ONLY";
                }
                case TRANS_MODE.SENDMinusANDMinusRECEIVE:
                {
                    return "SEND-AND-RECEIVE";
                }
                case TRANS_MODE.SENDMinusONLY:
                {
                    return "SEND-ONLY";
                }
                case TRANS_MODE.SENDMinusORMinusRECEIVE:
                {
                    return "SEND-OR-RECEIVE";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Compares the input with all four texts in turn. "SEND-RECEIVE", lacking the middle word,
        /// matches none and throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static TRANS_MODE TRANS_MODEFromString( System.String enumValue)
        {
            if( enumValue ==  "RECEIVE-ONLY" )
            {
                return TRANS_MODE.RECEIVEMinusONLY;
            }
            if( enumValue ==  "SEND-AND-RECEIVE" )
            {
                return TRANS_MODE.SENDMinusANDMinusRECEIVE;
            }
            if( enumValue ==  "SEND-ONLY" )
            {
                return TRANS_MODE.SENDMinusONLY;
            }
            if( enumValue ==  "SEND-OR-RECEIVE" )
            {
                return TRANS_MODE.SENDMinusORMinusRECEIVE;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns SEND-ONLY, RECEIVE-ONLY, SEND-AND-RECEIVE, SEND-OR-RECEIVE for values 0 to 3.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection TRANS_MODENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(TRANS_MODE)))
            {
                names.Add((string)TRANS_MODEToString((TRANS_MODE)t));
            }

            return names;
        }

        /// <summary>
        /// Returns "COUNTRY" or "EQUIV-UNITS"; any other integer cast to UNIT_GROUP_CATEGORY
        /// throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String UNIT_GROUP_CATEGORYToString( UNIT_GROUP_CATEGORY enumValue)
        {
            switch( enumValue )
            {
                case UNIT_GROUP_CATEGORY.COUNTRY:
                {
                    return "COUNTRY";
                }
                case UNIT_GROUP_CATEGORY.EQUIVMinusUNITS:
                {
                    return "EQUIV-UNITS";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Parses the two texts. "EQUIV_UNITS" with an underscore is not accepted.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static UNIT_GROUP_CATEGORY UNIT_GROUP_CATEGORYFromString( System.String enumValue)
        {
            if( enumValue ==  "COUNTRY" )
            {
                return UNIT_GROUP_CATEGORY.COUNTRY;
            }
            if( enumValue ==  "EQUIV-UNITS" )
            {
                return UNIT_GROUP_CATEGORY.EQUIVMinusUNITS;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns COUNTRY then EQUIV-UNITS.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection UNIT_GROUP_CATEGORYNames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(UNIT_GROUP_CATEGORY)))
            {
                names.Add((string)UNIT_GROUP_CATEGORYToString((UNIT_GROUP_CATEGORY)t));
            }

            return names;
        }

        /// <summary>
        /// Four cases. ECUMinusCOMM and ECUMinusSOFTWARE return hyphenated texts; APPLICATION and
        /// TESTER return their names.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String USAGEToString( USAGE enumValue)
        {
            switch( enumValue )
            {
                case USAGE.APPLICATION:
                {
                    return "APPLICATION";
                }
                case USAGE.ECUMinusCOMM:
                {
                    return "ECU-COMM";
                }
                case USAGE.ECUMinusSOFTWARE:
                {
                    return "ECU-SOFTWARE";
                }
                case USAGE.TESTER:
                {
                    return "TESTER";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Parses the four texts. "ECU-COMM" returns ECUMinusCOMM, value 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static USAGE USAGEFromString( System.String enumValue)
        {
            if( enumValue ==  "APPLICATION" )
            {
                return USAGE.APPLICATION;
            }
            if( enumValue ==  "ECU-COMM" )
            {
                return USAGE.ECUMinusCOMM;
            }
            if( enumValue ==  "ECU-SOFTWARE" )
            {
                return USAGE.ECUMinusSOFTWARE;
            }
            if( enumValue ==  "TESTER" )
            {
                return USAGE.TESTER;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Returns ECU-SOFTWARE, ECU-COMM, APPLICATION, TESTER for values 0 to 3.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection USAGENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(USAGE)))
            {
                names.Add((string)USAGEToString((USAGE)t));
            }

            return names;
        }

        /// <summary>
        /// Four cases. The three NOT members return hyphenated texts such as "NOT-AVAILABLE"; VALID
        /// returns "VALID".
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.String VALID_TYPEToString( VALID_TYPE enumValue)
        {
            switch( enumValue )
            {
                case VALID_TYPE.NOTMinusAVAILABLE:
                {
                    return "NOT-AVAILABLE";
                }
                case VALID_TYPE.NOTMinusDEFINED:
                {
                    return "NOT-DEFINED";
                }
                case VALID_TYPE.NOTMinusVALID:
                {
                    return "NOT-VALID";
                }
                case VALID_TYPE.VALID:
                {
                    return "VALID";
                }
                default:
                {
                    throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue.ToString() ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
                }
            }
        }

        /// <summary>
        /// Tests "NOT-AVAILABLE", "NOT-DEFINED" and "NOT-VALID" before "VALID". Since whole strings
        /// are compared, "NOT-VALID" returns NOTMinusVALID (1), never VALID (0).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static VALID_TYPE VALID_TYPEFromString( System.String enumValue)
        {
            if( enumValue ==  "NOT-AVAILABLE" )
            {
                return VALID_TYPE.NOTMinusAVAILABLE;
            }
            if( enumValue ==  "NOT-DEFINED" )
            {
                return VALID_TYPE.NOTMinusDEFINED;
            }
            if( enumValue ==  "NOT-VALID" )
            {
                return VALID_TYPE.NOTMinusVALID;
            }
            if( enumValue ==  "VALID" )
            {
                return VALID_TYPE.VALID;
            }

            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(((((((string) ( ("Invalid enumeration value passed to ") )  + ( enumValue ) ) )  + ( " in " ) ) )  + ( "Enumerations" )));
        }

        /// <summary>
        /// Lists VALID, NOT-VALID, NOT-DEFINED, NOT-AVAILABLE for values 0 to 3.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public static System.Collections.Specialized.StringCollection VALID_TYPENames()
        {
            var names = new System.Collections.Specialized.StringCollection();
            foreach( var t in System.Enum.GetValues(typeof(VALID_TYPE)))
            {
                names.Add((string)VALID_TYPEToString((VALID_TYPE)t));
            }

            return names;
        }

        /// <summary>
        /// The class's other members are nested enums or static helpers, so an instance carries no
        /// state from them. The constructor's only step is calling OnConstruction.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CC0046", Justification = "Generated Code")]
        [global::System.Diagnostics.DebuggerHidden()]
        public Enumerations()
        {

            this.OnConstruction();
        }
    }
}
