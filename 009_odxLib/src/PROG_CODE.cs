/*
 * Maps the XML element PROG-CODE to a class with typed fields. The mandatory string children
 * CODE-FILE, SYNTAX and REVISION start as empty strings. The optional string children ENCRYPTION
 * and ENTRYPOINT start as null, as does the optional LIBRARY-REFS child object. Every non-null
 * string passes through WhitespaceUtils.Preserve in its setter before it is stored. Assigning a
 * child object binds it to this parent under the element name LIBRARY-REFS. Clone copies the
 * strings and deep-clones the child object so that the copy can be changed without affecting the
 * original.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROG-CODE", "", true, false, false)]
    public partial class PROG_CODE : XmlCommonBase
    {
        /// <summary> 
        /// Initialises all members of PROG_CODE back to their default values. 
        /// </summary>
        protected override void Init()
        {
            // Mandatory elements reset to empty strings, while optional ones reset to null, which
            // their setters also use to mean the element is not set.
            m_CODE_FILE = "";
            m_ENCRYPTION = null;
            m_SYNTAX = "";
            m_REVISION = "";
            m_ENTRYPOINT = null;
            m_LIBRARY_REFS = null;
        }

        /// <summary>
        /// Returns a copy of PROG_CODE and all its sub-objects 
        /// </summary>
        /// <returns>A copy of PROG_CODE as an object.  Cast the returned value back to PROG_CODE</returns>
        public override Object Clone()
        {
            PROG_CODE oClone;
            // The clone is built with the same _elementName, so it serialises under the same
            // element name as the original.
            oClone = new PROG_CODE(_elementName);
            // Strings in .NET are immutable, so copying the references is enough to make these
            // fields independent in the clone.
            oClone.m_CODE_FILE = m_CODE_FILE;
            oClone.m_ENCRYPTION = m_ENCRYPTION;
            oClone.m_SYNTAX = m_SYNTAX;
            oClone.m_REVISION = m_REVISION;
            oClone.m_ENTRYPOINT = m_ENTRYPOINT;
            // LIBRARY_REFS is a mutable object, so it is cloned and cast back. Without this,
            // changes to the copy's library refs would also appear in the original.
            if (null != m_LIBRARY_REFS) oClone.m_LIBRARY_REFS = (LIBRARY_REFS)m_LIBRARY_REFS.Clone();
            else oClone.m_LIBRARY_REFS = null;
            return oClone;
        }

        /// <summary>
        /// Namespace URI (or empty string) of the object being wrapped by this wrapper
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        protected string m_CODE_FILE;
        /// <summary>
        /// Marks CODE-FILE as a mandatory string element in the sequence, with the Preserve
        /// whitespace rule.
        /// </summary>
        [ElementInfoSeqPrimMnd("CODE-FILE", "", null, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string CODE_FILE
        {
            get 
            { 
                return m_CODE_FILE;
            }
            set 
            {
                // Applying Preserve on every assignment keeps the stored value consistent with the
                // WhitespaceRule.Preserve declared in the attribute above.
                value = WhitespaceUtils.Preserve(value);
                m_CODE_FILE 
                    = value;
            }
        }

        protected string m_ENCRYPTION;
        /// <summary>
        /// Marks ENCRYPTION as an optional string element, unlike the mandatory CODE-FILE, SYNTAX
        /// and REVISION.
        /// </summary>
        [ElementInfoSeqPrimOpt("ENCRYPTION", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string ENCRYPTION
        {
            get 
            { 
                return m_ENCRYPTION;
            }
            set 
            {
                // A null value skips Preserve and clears the optional element instead of storing
                // text.
                if (null != value)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_ENCRYPTION 
                        = value;
                }
                else
                    m_ENCRYPTION = null;
            }
        }

        protected string m_SYNTAX;
        [ElementInfoSeqPrimMnd("SYNTAX", "", null, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string SYNTAX
        {
            get 
            { 
                return m_SYNTAX;
            }
            set 
            {
                value = WhitespaceUtils.Preserve(value);
                m_SYNTAX 
                    = value;
            }
        }

        protected string m_REVISION;
        [ElementInfoSeqPrimMnd("REVISION", "", null, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string REVISION
        {
            get 
            { 
                return m_REVISION;
            }
            set 
            {
                value = WhitespaceUtils.Preserve(value);
                m_REVISION 
                    = value;
            }
        }

        protected string m_ENTRYPOINT;
        [ElementInfoSeqPrimOpt("ENTRYPOINT", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string ENTRYPOINT
        {
            get 
            { 
                return m_ENTRYPOINT;
            }
            set 
            {
                // This follows the same rule as ENCRYPTION: null clears the optional ENTRYPOINT,
                // and any other value is preserved and stored.
                if (null != value)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_ENTRYPOINT 
                        = value;
                }
                else
                    m_ENTRYPOINT = null;
            }
        }

        protected LIBRARY_REFS m_LIBRARY_REFS;
        /// <summary>
        /// Declares LIBRARY-REFS as an optional child element whose content is a LIBRARY_REFS
        /// object, not a primitive value.
        /// </summary>
        [ElementInfoSeqClsOpt("LIBRARY-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(LIBRARY_REFS))]
        public LIBRARY_REFS LIBRARY_REFS
        {
            get 
            { 
                return m_LIBRARY_REFS;
            }
            set 
            {
                // Assigning null removes the optional child and returns early, so SetElementName
                // is never called on a null reference.
                if (null == value)
                {
                    m_LIBRARY_REFS = null;
                    return;
                }
                // Binds the assigned object to this parent as LIBRARY-REFS, so it carries that
                // element name whatever name it had before.
                value.SetElementName(this, "LIBRARY-REFS");
                m_LIBRARY_REFS 
                    = value;
            }
        }

        /// <summary>
        /// The defining namespace of this object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // ***************** Methods below here are for internal use only *******************

        #region Internal Methods for XmlGeneratedClass
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
        #endregion

    }

}
