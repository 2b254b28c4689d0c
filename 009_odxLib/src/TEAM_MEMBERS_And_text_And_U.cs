namespace odxLib {
    
    
    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// <summary>
    ///  Is used to list the team members.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "TEAM-MEMBERS", "", true, false, false)]
    public partial class TEAM_MEMBERS : XmlCommonBase {
        
        #region " Class members "

        /// <summary>
        /// Init is used to explicitly initialise (or reset) all the members of this object, without the need to create a whole new instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Init assigns a new collection instead of clearing the existing one. Any caller that
            // kept the collection returned by the TEAM_MEMBER property still holds the old list
            // and will not see members added after the reset. This collection is built with 1
            // where U's group collection uses 0.
            m_TEAM_MEMBER = new XmlObjectCollection<TEAM_MEMBER>(@"TEAM-MEMBER", @"", 1, -1, false);
        }
        #endregion
        
        #region ICloneable Members

        /// <summary>
        /// Creates a deep copy of the current instance
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The clone is built with the same element name, so it serializes under the same tag
            // as the source. Each member is copied through its own Clone, so how deep the copy
            // goes depends on TEAM_MEMBER.Clone. An empty source yields a clone with an empty
            // collection.
            TEAM_MEMBERS cloned = new TEAM_MEMBERS(this._elementName);
            foreach(TEAM_MEMBER item in m_TEAM_MEMBER) {
                cloned.m_TEAM_MEMBER.Add((TEAM_MEMBER)item.Clone());
            }

            return cloned;
        }
        #endregion
        
        #region "Fields"

        /// <summary>
        ///  Properties below is used by the generated schema processor "express" to implement the complex type: Team-members
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The empty target namespace places these elements in no namespace. It must stay
                // equal to the value returned by Namespace below, or reading and writing would
                // disagree about element names.
                return "";
            }
        }

        /// <summary>
        ///  Is used to identify the team members 
        /// </summary>
        protected XmlObjectCollection<TEAM_MEMBER> m_TEAM_MEMBER;
        #endregion
        
        #region "Properties"

        /// <summary>
        ///  Is used to identify the team members 
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("TEAM-MEMBER", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<TEAM_MEMBER> TEAM_MEMBER {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the live collection, not a copy. Callers add and remove team members
                // through it directly.
                return this.m_TEAM_MEMBER;
            }
        }
        
        /// <summary>
        ///  Gets the target namespace of this instance.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        #endregion
        
        #region "Methods"

        /// <summary>
        ///  GetBase() is overridden from XmlCommonBase to efficiently return the base member of any class or primitive that is an inherited (base) class
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // The class has no separate base member, so the object itself is returned.
            return this;
        }
        #endregion
    }
    
    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// <summary>
    ///  Is used to tag text elements (to provide additional information how to access the text or to what it is is intended). The content is globally described in the element  documentation ! 
    ///  This text element is used instead of <XsdClsCode designator="   "  /> if the additional attributes compared to the XHTML-Text are required
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "TEXT", "", true, true, false)]
    public partial class text_ : XmlCommonBase, ITEXT {
        
        #region " Class members "

        /// <summary>
        /// Init is used to explicitly initialise (or reset) all the members of this object, without the need to create a whole new instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The attribute is reset to null, meaning absent, while the text content is reset to
            // an empty string. The two fields use different "empty" values, and Clone copies both
            // as they are.
            m_TI = null;
            this._primitiveValue = "";
        }
        #endregion
        
        #region ICloneable Members

        /// <summary>
        /// Creates a deep copy of the current instance
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Both copied fields are strings, and .NET strings are immutable. Sharing the
            // references therefore behaves like a deep copy: later changes to either instance go
            // through the setters and replace the reference rather than mutating shared text.
            return new text_(this._elementName) { m_TI = m_TI, _primitiveValue = _primitiveValue };
        }
        #endregion
        
        #region "Fields"

        /// <summary>
        ///  Properties below is used by the generated schema processor "express" to implement the complex type: _Text
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Kept equal to Namespace. Both are empty for this type.
                return "";
            }
        }

        /// <summary>
        ///  Used for assigning unique identifiers to text elements (to be used for translation). The TI shall start with XX_TX_EN-US... whereas the 'XX' marks reference documents and '.' marks the hierarchy    !
        /// </summary>
        protected string m_TI;

        /// <summary>
        ///  Simple primitive used internally to help implement the complex type: _Text
        /// </summary>
        protected string _primitiveValue;
        #endregion
        
        #region "Properties"

        /// <summary>
        ///  Used for assigning unique identifiers to text elements (to be used for translation). The TI shall start with XX_TX_EN-US... whereas the 'XX' marks reference documents and '.' marks the hierarchy    !
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("TI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string TI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_TI;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value is stored as null without being passed through the whitespace
                // helper. This keeps an absent TI attribute distinct from one present with an
                // empty value, and Init relies on null meaning "no TI".
                if( null != value ) {
                    value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((string)(value)))));
                }
                else {
                    this.m_TI = null;
                    return ;
                }
                this.m_TI = value;
            }
        }
        
        /// <summary>
        ///  Simple primitive used internally to help implement the complex type: _Text
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._primitiveValue;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Text content is always routed through the preserve whitespace rule declared in
                // the attribute above, so stored text keeps its spaces and line breaks exactly as
                // given.
                value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((string)(value)))));
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        ///  Gets the target namespace of this instance.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        #endregion
        
        #region "Methods"

        /// <summary>
        ///  GetBase() is overridden from XmlCommonBase to efficiently return the base member of any class or primitive that is an inherited (base) class
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // The class has no separate base member, so the object itself is returned.
            return this;
        }
        #endregion
    }
    
    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// <summary>
    ///  The u element allows the grouping of similar content that is to be treated in  the same way (e.g. the same formatting). Within on u element must be either  text elements or all-elements, but no mixture of both ! Applications may output the grouped element content in one line (if space is available) or in new lines.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "u", "", true, false, false)]
    public partial class U : XmlCommonBase {
        
        #region " Class members "

        /// <summary>
        /// Init is used to explicitly initialise (or reset) all the members of this object, without the need to create a whole new instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // A fresh collection object replaces the old one, so any reference obtained earlier
            // through the U_Group property keeps pointing at the discarded collection after a
            // reset. Its constructor arguments differ from those in TEAM_MEMBERS (0 instead of 1,
            // and true instead of false). Keep them matched to the element's content model when
            // editing either class.
            m_U_Group = new XmlObjectCollection<U_Group>(@"", @"", 0, -1, true);
            // The text part starts empty rather than null, so readers of PrimitiveValue get a
            // string after a reset.
            this._primitiveValue = "";
        }
        #endregion
        
        #region ICloneable Members

        /// <summary>
        /// Creates a deep copy of the current instance
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Group items are cloned one by one in their original order, because the order of
            // mixed content matters when it is written back out. The primitive text is copied
            // after the loop. How deep the copy goes depends on U_Group.Clone.
            U cloned = new U(this._elementName);
            foreach(U_Group item in m_U_Group) {
                cloned.m_U_Group.Add((U_Group)item.Clone());
            }

            // The text is assigned directly to the field rather than through PrimitiveValue, so
            // the whitespace handling in the setter is not applied a second time.
            cloned._primitiveValue = _primitiveValue;
            return cloned;
        }
        #endregion
        
        #region "Fields"

        /// <summary>
        ///  Properties below is used by the generated schema processor "express" to implement the complex type: _U
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Kept equal to Namespace. Both are empty for this type.
                return "";
            }
        }

        /// <summary>
        /// Allows to group elements have consisten formating !
        /// </summary>
        protected XmlObjectCollection<U_Group> m_U_Group;

        /// <summary>
        ///  Simple primitive used internally to help implement the complex type: _U
        /// </summary>
        protected string _primitiveValue;
        #endregion
        
        #region "Properties"

        /// <summary>
        /// Allows to group elements have consisten formating !
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("u_Group", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Contained)]
        public XmlObjectCollection<U_Group> U_Group {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the live collection. Edits made through it change this object's content
                // directly.
                return this.m_U_Group;
            }
        }

        /// <summary>
        ///  Simple primitive used internally to help implement the complex type: _U
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._primitiveValue;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // This matches the preserve rule declared for this value. Whitespace between
                // mixed-content parts is kept as given.
                value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((string)(value)))));
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        ///  Gets the target namespace of this instance.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        #endregion
        
        #region "Methods"

        /// <summary>
        ///  GetBase() is overridden from XmlCommonBase to efficiently return the base member of any class or primitive that is an inherited (base) class
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // The class has no separate base member, so the object itself is returned.
            return this;
        }
        #endregion
    }
}
