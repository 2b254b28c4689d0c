/*
 * Models an SDG-CAPTION element with ID and OID attributes and a sequence of a mandatory
 * SHORT-NAME followed by optional LONG-NAME and DESC children. Each setter normalizes or tags its
 * value before storing it: ID is whitespace-collapsed, OID and SHORT_NAME are preserved as given,
 * and SHORT_NAME is also checked against a restriction. Child objects are renamed to their element
 * tags as they are stored. Clone copies the strings and deep-copies the child objects.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SDG-CAPTION", "", true, false, false)]
    public partial class SDG_CAPTION : XmlCommonBase
    {

        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;


        #region Public Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The ID attribute and the mandatory SHORT-NAME start as empty strings. OID, LONG-NAME
            // and DESC start as null, which is how an absent optional part is represented here.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
        }


        /// <summary>Makes a clone of this instance of SDG_CAPTION</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SDG_CAPTION clone = null;

            clone = new SDG_CAPTION(this._elementName);

            // Strings are immutable, so sharing the references with the source has the same effect
            // as copying them.
            clone.m_ID = this.m_ID;

            clone.m_OID = this.m_OID;

            clone.m_SHORT_NAME = this.m_SHORT_NAME;

            // Optional children are deep-cloned only when present; when the source field is null,
            // nothing is assigned to the clone's field here.
            if (this.m_LONG_NAME != null)
                clone.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();

            if (this.m_DESC != null)
                clone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();


            return clone;
        }
        #endregion Public Methods


        #region Public Properties
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }


        /// <summary>Gets or sets the 'ID' attribute</summary>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse follows the XML Schema collapse rule named in the attribute above. For
                // example, "  A   B " is stored as "A B".
                value = (string)WhitespaceUtils.Collapse(value);

                this.m_ID = value;
            }
        }


        /// <summary>Gets or sets the 'OID' attribute</summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null value is stored directly and never passed to Preserve, so OID can be
                // cleared to mark the optional attribute as absent.
                if (((object)value) == null)
                {
                    m_OID = null;
                }
                else
                {
                    value = (string)WhitespaceUtils.Preserve(value);

                    this.m_OID = value;
                }
            }
        }


        /// <summary>Gets or Sets the element 'SHORT-NAME'</summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The attribute above declares the pattern [a-zA-Z0-9_]{1,128}, which allows 1 to
                // 128 letters, digits or underscores. With Preserve nothing is trimmed first, so a
                // value such as " ab" reaches the check with its leading space.
                value = (string)WhitespaceUtils.Preserve(value);

                // The field is assigned only after this check returns, so no value reaches
                // m_SHORT_NAME without passing through the restriction step.
                CheckElementRestriction(0, value);

                this.m_SHORT_NAME = value;
            }
        }


        /// <summary>Gets or Sets the element 'LONG-NAME'</summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElementName tags the assigned object with the LONG-NAME element name so it
                // carries this element's name. Null is skipped because there is nothing to tag,
                // and it simply removes the optional child.
                if (!(value == null))
                    SetElementName(value, "LONG-NAME");

                this.m_LONG_NAME = value;
            }
        }


        /// <summary>Gets or Sets the element 'DESC'</summary>
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Works the same way as LONG_NAME: a DESCRIPTION object is tagged as DESC before
                // it is stored, and null removes the optional child.
                if (!(value == null))
                    SetElementName(value, "DESC");

                this.m_DESC = value;
            }
        }
        #endregion Public Properties


        #region Internal Properties
        /// <summary>Gets element namespace</summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        #endregion Internal Properties


        #region Public Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion Public Methods


    }
}
