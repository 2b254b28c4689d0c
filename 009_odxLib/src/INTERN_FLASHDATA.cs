/*
 * Holds one INTERN-FLASHDATA XML element as an object model: fields keep the attribute and child
 * values, and each property setter normalizes, checks or renames a value before storing it. Init
 * gives required text parts an empty string and the required DATAFORMAT child a fresh object,
 * while optional parts start unset, so a new instance already carries every mandatory part.
 * Setters that take a child element object stamp it with its XML element name through
 * SetElementName. Clone produces an independent copy by cloning each child object, and the empty
 * Namespace and TargetNamespace place the element in no XML namespace.
 */
namespace odxLib {
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.WhitespaceUtils;
    
    
    /// <summary>Generated class that represents the "INTERN-FLASHDATA" XML element with type "INTERN-FLASHDATA".</summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NotNillable, "INTERN-FLASHDATA", "", true, true, false)]
    public partial class INTERN_FLASHDATA : XmlCommonBase, IFLASHDATA {
        
        /// <summary>
        /// Value of the mandatory ID attribute, always stored after whitespace collapsing by the ID
        /// setter.
        /// </summary>
        protected System.String m_ID;

        /// <summary>
        /// Optional OID attribute; null means the attribute is absent, unlike the empty string used
        /// for ID.
        /// </summary>
        protected System.String m_OID;

        /// <summary>
        /// Mandatory SHORT-NAME text, checked against the element restriction when set through the
        /// property.
        /// </summary>
        protected System.String m_SHORT_NAME;

        protected LONG_NAME m_LONG_NAME;

        protected DESCRIPTION m_DESC;

        /// <summary>
        /// Optional unsigned values; an empty nullable means the element is left out, while 0 is a
        /// real value.
        /// </summary>
        protected System.UInt32? m_SIZE_LENGTH;

        protected System.UInt32? m_ADDRESS_LENGTH;

        /// <summary>
        /// Mandatory child, so Init fills it with a new object instead of leaving it null.
        /// </summary>
        protected DATAFORMAT m_DATAFORMAT;

        protected ENCRYPT_COMPRESS_METHOD m_ENCRYPT_COMPRESS_METHOD;

        /// <summary>
        /// Mandatory DATA text, kept with its whitespace untouched.
        /// </summary>
        protected System.String m_DATA;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_SIZE_LENGTH = new System.Nullable<uint>();
            this.m_ADDRESS_LENGTH = new System.Nullable<uint>();
            this.m_DATAFORMAT = new DATAFORMAT("DATAFORMAT");
            this.m_ENCRYPT_COMPRESS_METHOD = null;
            this.m_DATA = "";
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps this instance's element name rather than a fixed one.
            INTERN_FLASHDATA obj = new INTERN_FLASHDATA(this._elementName);
            obj.m_ID = this.m_ID;
            obj.m_OID = this.m_OID;
            obj.m_SHORT_NAME = this.m_SHORT_NAME;
            if ((this.m_LONG_NAME != null)) {
                obj.m_LONG_NAME = ((LONG_NAME)this.m_LONG_NAME.Clone());
            }
            else {
                obj.m_LONG_NAME = null;
            }
            if ((this.m_DESC != null)) {
                obj.m_DESC = ((DESCRIPTION)this.m_DESC.Clone());
            }
            else {
                obj.m_DESC = null;
            }
            obj.m_SIZE_LENGTH = this.m_SIZE_LENGTH;
            obj.m_ADDRESS_LENGTH = this.m_ADDRESS_LENGTH;
            if ((this.m_DATAFORMAT != null)) {
                obj.m_DATAFORMAT = ((DATAFORMAT)this.m_DATAFORMAT.Clone());
            }
            else {
                obj.m_DATAFORMAT = null;
            }
            if ((this.m_ENCRYPT_COMPRESS_METHOD != null)) {
                obj.m_ENCRYPT_COMPRESS_METHOD = ((ENCRYPT_COMPRESS_METHOD)this.m_ENCRYPT_COMPRESS_METHOD.Clone());
            }
            else {
                obj.m_ENCRYPT_COMPRESS_METHOD = null;
            }
            obj.m_DATA = this.m_DATA;
            return obj;
        }
        
        protected override System.String TargetNamespace {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.Identifier, null, WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Under the XML Schema collapse rule, tabs and line breaks turn into spaces, runs
                // of spaces shrink to one and the ends are trimmed, so "  A\t  B " is stored as "A
                // B".
                value = ((string)(WhitespaceUtils.Collapse(value)));
                this.m_ID = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Identifier, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Null is stored directly so that clearing the optional attribute skips whitespace
                // handling.
                if ((value == null)) {
                    this.m_OID = null;
                    return;
                }
                value = ((string)(WhitespaceUtils.Preserve(value)));
                this.m_OID = value;
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.Identifier, null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Whitespace is handled first so the restriction check at index 0 sees the exact
                // value that will be stored; the attribute declares the pattern
                // [a-zA-Z0-9_]{1,128}, i.e. 1 to 128 letters, digits or underscores.
                value = ((string)(WhitespaceUtils.Preserve(value)));
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NotNillable, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Null clears the optional child; only a real object is renamed, so SetElementName
                // never receives null.
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Renames the given object to "LONG-NAME" so it is written under this slot's tag
                // whatever name it carried before.
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NotNillable, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                // Same renaming as LONG_NAME, here to the "DESC" tag.
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [ElementInfoSeqPrimOptAttribute("SIZE-LENGTH", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.UInt32? SIZE_LENGTH {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_SIZE_LENGTH;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Any UInt32? without a value is normalized to a fresh empty nullable; otherwise
                // the number, from 0 to 4294967295, is stored unchanged.
                if ((value.HasValue == false)) {
                    this.m_SIZE_LENGTH = new System.Nullable<uint>();
                    return;
                }
                this.m_SIZE_LENGTH = value;
            }
        }
        
        [ElementInfoSeqPrimOptAttribute("ADDRESS-LENGTH", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.UInt32? ADDRESS_LENGTH {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_ADDRESS_LENGTH;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Mirrors the SIZE_LENGTH setter for ADDRESS-LENGTH.
                if ((value.HasValue == false)) {
                    this.m_ADDRESS_LENGTH = new System.Nullable<uint>();
                    return;
                }
                this.m_ADDRESS_LENGTH = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("DATAFORMAT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NotNillable, typeof(DATAFORMAT), false)]
        public DATAFORMAT DATAFORMAT {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_DATAFORMAT;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // DATAFORMAT is mandatory, so the value goes to the base-class guard with the
                // property name before anything is stored; renaming runs only for a non-null
                // value.
                this.Throw_IfPropertyIsNull(value, "DATAFORMAT");
                if ((value != null)) {
                    SetElementName(value, "DATAFORMAT");
                }
                this.m_DATAFORMAT = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ENCRYPT-COMPRESS-METHOD", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NotNillable, typeof(ENCRYPT_COMPRESS_METHOD))]
        public ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_ENCRYPT_COMPRESS_METHOD;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Optional child: null clears it, any other object is renamed to
                // "ENCRYPT-COMPRESS-METHOD" before being stored.
                if ((value == null)) {
                    this.m_ENCRYPT_COMPRESS_METHOD = null;
                    return;
                }
                SetElementName(value, "ENCRYPT-COMPRESS-METHOD");
                this.m_ENCRYPT_COMPRESS_METHOD = value;
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("DATA", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.Identifier, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string DATA {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.m_DATA;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Preserve keeps the text as given, including leading, trailing and repeated
                // whitespace.
                value = ((string)(WhitespaceUtils.Preserve(value)));
                this.m_DATA = value;
            }
        }
        
        /// <summary>
        /// Empty namespace, matching TargetNamespace, so the element carries no namespace URI.
        /// </summary>
        public override System.String Namespace {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}

#pragma warning restore 1591
