namespace odxLib {
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    
    // 
    // A Liquid XML generated class. Do not edit.
    // 
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unset, XmlObjectBase.XmlElementType.Unset, "LONG-NAME", "", true, true, false)]
    public partial class LONG_NAME : XmlCommonBase, ITEXT {
        
        #region public properties....

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_TI = null;
            this._primitiveValue = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            return new LONG_NAME(this._elementName) {m_TI = this.m_TI, _primitiveValue = this._primitiveValue
                                        };
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        
        
        [AttributeInfoPrimitiveAttribute("TI", "", true, Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string TI {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_TI;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value == null) {
                    this.m_TI = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((string)(value)));
                    this.m_TI = value;
                }
            }
        }
        
        [PrimitiveValueInfo(Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, 255L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((string)(value)));
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = ((string)(value));
            }
        }

        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
        
        #region protected objects....
        
        protected string m_TI;
        
        protected string _primitiveValue;
        #endregion
    }
}
