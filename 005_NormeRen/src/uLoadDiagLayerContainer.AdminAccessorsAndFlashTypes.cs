/*
 * Static accessors cast an untyped object to one odx type (protocol, company data, team member,
 * admin data, document revision or modification) and return one of its properties as object, and a
 * helper compares two XmlDateTime values. The remaining classes are plain data holders for flash
 * memory content. TECU_Mems lists TECU_MEM entries, each owning a TMem with sessions, data blocks
 * and flash data. Sessions hold security entries, data block references and SDGs, while data
 * blocks hold segments, own idents and SDGs. Constructors create child lists and sub-objects up
 * front, so callers can add or assign without null checks.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Windows.Forms;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Each accessor casts its argument directly, with no type test. An argument of another
        /// type throws InvalidCastException, and a null argument throws NullReferenceException when
        /// the property is read.
        /// </summary>
        internal static object GetComparamSpecRef(object o)
        {
            return ((odxLib.PROTOCOL)o).COMPARAM_SPEC_REF;
        }

        internal static object GetCompanyDataId(object o)
        {
            return ((odxLib.COMPANY_DATA)o).ID;
        }

        internal static object GetCompanyDataLongName(object o)
        {
            return ((odxLib.COMPANY_DATA)o).LONG_NAME;
        }

        internal static object GetCompanyDataShortName(object o)
        {
            return ((odxLib.COMPANY_DATA)o).SHORT_NAME;
        }

        internal static object GetCompanyDataTeamMembers(object o)
        {
            return ((odxLib.COMPANY_DATA)o).TEAM_MEMBERS;
        }

        internal static object GetTeamMemberId(object o)
        {
            return ((odxLib.TEAM_MEMBER)o).ID;
        }

        internal static object GetTeamMemberLongName(object o)
        {
            return ((odxLib.TEAM_MEMBER)o).LONG_NAME;
        }

        internal static object GetTeamMemberShortName(object o)
        {
            return ((odxLib.TEAM_MEMBER)o).SHORT_NAME;
        }

        internal static object GetAdminDataLanguage(object o)
        {
            return ((odxLib.ADMIN_DATA)o).LANGUAGE;
        }

        internal static object GetAdminDataDocRevisions(object o)
        {
            return ((odxLib.ADMIN_DATA)o).DOC_REVISIONS;
        }

        internal static object GetDocRevisionLabel(object o)
        {
            return ((odxLib.DOC_REVISION)o).REVISION_LABEL;
        }

        internal static object GetDocRevisionState(object o)
        {
            return ((odxLib.DOC_REVISION)o).STATE;
        }

        internal static object GetDocRevisionDate(object o)
        {
            return ((odxLib.DOC_REVISION)o).DATE;
        }

        /// <summary>
        /// Returns true when the two values differ under XmlDateTime's own != operator. Both
        /// arguments must hold XmlDateTime values, or the casts throw InvalidCastException.
        /// </summary>
        internal static bool XmlDateTimeNotEqual(object o, object s)
        {
            return (LiquidTechnologies.Runtime.XmlDateTime)o != (LiquidTechnologies.Runtime.XmlDateTime)s;
        }

        internal static object GetDocRevisionTool(object o)
        {
            return ((odxLib.DOC_REVISION)o).TOOL;
        }

        internal static object GetDocRevisionTeamMemberRef(object o)
        {
            return ((odxLib.DOC_REVISION)o).TEAM_MEMBER_REF;
        }

        internal static object GetDocRevisionModifications(object o)
        {
            return ((odxLib.DOC_REVISION)o).MODIFICATIONS;
        }

        internal static object GetModificationChange(object o)
        {
            return ((odxLib.MODIFICATION)o).CHANGE;
        }

        internal static object GetModificationReason(object o)
        {
            return ((odxLib.MODIFICATION)o).REASON;
        }
    }
    /// <summary>
    /// Pairs an element type with a name, and both start at their defaults until set. TSecurity
    /// uses one instance for each of its four security aspects.
    /// </summary>
    public class TSecurityInto
    {
        public ESESSION_SUB_ELEM_TYPE FType;
        public string FName;

        public TSecurityInto()
        {

        }
    }
    public class TSecurity
    {
        public TSecurityInto FSecurityMethod;
        public TSecurityInto FFWSigNature;
        public TSecurityInto FCheckSum;
        public TSecurityInto FValidityFor;


        /// <summary>
        /// All four entries are created here, so a caller can set FType and FName on any of them
        /// without first allocating it.
        /// </summary>
        public TSecurity()
        {
            FValidityFor = new TSecurityInto();
            FSecurityMethod = new TSecurityInto();
            FFWSigNature = new TSecurityInto();
            FCheckSum = new TSecurityInto();
        }
    }

    public class TSession
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TSecurity> FSecurities;
        public List<string> FDataBlockRefs;
        public List<TSDG> FSDGs;
        /// <summary>
        /// All three lists start empty rather than null, so entries can be added straight away.
        /// </summary>
        public TSession()
        {
            FSecurities = new List<TSecurity>();
            FDataBlockRefs = new List<string>();
            FSDGs = new List<TSDG>();
        }
    }

    /// <summary>
    /// There is no constructor, so the string fields start as null and the numeric fields start at
    /// zero until the reader sets them.
    /// </summary>
    public class TSegment
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public ulong FSouceStartAddress;
        public int FUncompressedSize;
    }

    public class TOwnIndent
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public EIDENT_VALUE_TYPE FIdentValue_Type;
        public string FIdentValue_Name;


        public TOwnIndent()
        {
        }
    }


    public class TDataBlock
    {
        public string FID;
        public string FType;
        public string FShortName;
        public string FLongName;
        public string FFlashDataRef;
        public List<TSegment> FSegments;
        public List<TOwnIndent> FOwnIdents;
        public List<TSDG> FSDGs;

        /// <summary>
        /// Segments, own idents and SDGs start as empty lists, so a reader can append to them
        /// directly.
        /// </summary>
        public TDataBlock()
        {
            FSegments = new List<TSegment>();
            FOwnIdents = new List<TOwnIndent>();
            FSDGs = new List<TSDG>();
        }
    }

    public class TEncrypeCompressMethod
    {
        public EENCRYPT_COMPRESS_METHOD_TYPE FType;
        public string FText;
    }

    public class TFlashData
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;
        public EDATAFORMAT_SELECTION FDataFormat_Selction;
        public TEncrypeCompressMethod FEncryptCopmpressMethod;
        public string FData;
        public string FExternFileName;

        /// <summary>
        /// Only the encrypt/compress holder is created here. FID, FData, FExternFileName and the
        /// other strings stay null until assigned.
        /// </summary>
        public TFlashData()
        {
            FEncryptCopmpressMethod = new TEncrypeCompressMethod();
        }
    }
    public class TMem
    {
        public List<TSession> FSessions;
        public List<TDataBlock> FDataBlocks;
        public List<TFlashData> FFlashDatas;

        /// <summary>
        /// Each TMem gets its own three empty lists, so sessions, data blocks and flash data are
        /// never shared between ECU memories.
        /// </summary>
        public TMem()
        {
            FSessions = new List<TSession>();
            FDataBlocks = new List<TDataBlock>();
            FFlashDatas = new List<TFlashData>();
        }
    }

    public class TECU_MEM
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TMem MEM;
        /// <summary>
        /// MEM is created with the object, so FSessions, FDataBlocks and FFlashDatas can be reached
        /// at once through a new TECU_MEM.
        /// </summary>
        public TECU_MEM()
        {
            MEM = new TMem();
        }
    }

    public class TECU_Mems
    {
        public List<TECU_MEM> FECUMemList;

        /// <summary>
        /// Scans the list in order and stops at the first entry whose FID equals AID under
        /// case-sensitive ordinal string equality. With entries "A" and "B", "B" returns true on
        /// the second step and "b" returns false. An empty list returns false, and a null AID
        /// matches only an entry whose FID is null.
        /// </summary>
        public bool CheckExisting(string AID)
        {
            for (int i = 0; i < FECUMemList.Count; i++)
            {
                if (FECUMemList[i].FID == AID)
                {
                    return true;
                }
            }
            return false;
        }

        public TECU_Mems()
        {
            // The list starts empty, so CheckExisting returns false until entries are added.
            FECUMemList = new List<TECU_MEM>();
        }
    }

    /// <summary>
    /// A plain holder with no logic. The direction starts at its enum default and the string
    /// references stay null until filled.
    /// </summary>
    public class TSessionDesc
    {
        public EDIRECTION FDirection;
        public string FShortName;
        public string FLongName;
        public string FSessionSNRef;
        public string FDiagCommSNRef;

        public TSessionDesc()
        {

        }
    }

    /// <summary>
    /// Holds three string references that stay null until assigned.
    /// </summary>
    public class TIdentDesc
    {
        public string FDiag_Comm_SNRef;
        public string FIdent_If_SNRef;
        public string FOut_Param_If_SNRef;

        public TIdentDesc()
        {

        }
    }

    /// <summary>
    /// Pairs a document reference and an id reference with a document type. The type starts at its
    /// enum default.
    /// </summary>
    public class TDocRefDef
    {
        public string FDocRef;
        public EDocTypes FDocType;
        public string FIdRef;
        public TDocRefDef()
        {

        }
    }
}
