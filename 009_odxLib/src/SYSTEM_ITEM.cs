using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    // [elementInfo(isAbstract="false", isGroup="false", xsdSchemaName="SYSTEM-ITEM", xsdTypeNamespace="", xsdTypeName="", substitutionGroup="", substitutionGroupNS="", xsdElementKind="globalElement")]
    //
    // members=<sequence>
    //          <annotation minOccurs="1" xsdRepresentation="attribute" useLocalName="SEMANTIC" maxOccurs="1">
    //            <memberAttributes type="xsd:string" memberName="SEMANTIC" access="read-write" lengthMin="-1" lengthMax="-1" isCustomType="false" isAbstract="false" constantValue="" defaultValue="" className="" nullValue="" fixedValue="" xsdTypeName="" xsdTypeNamespace="" />
    //            <memberAttributes type="xsd:Name" memberName="SHORT_NAME" access="read-write" regexPattern="[a-zA-Z0-9_]{1,128}" lengthMin="-1" lengthMax="-1" isCustomType="false" isAbstract="false" constantValue="" defaultValue="" nullValue="" fixedValue="" className="" />
    //            <memberAttributes type="odxLib.LONG_NAME" memberName="LONG_NAME" access="read-write" isOptional="true" isCustomType="true" isAbstract="false" constantValue="" defaultValue="" nullValue="" fixedValue="" className="" />
    //            <memberAttributes type="odxLib.DESCRIPTION" memberName="DESC" access="read-write" isOptional="true" isCustomType="true" isAbstract="false" constantValue="" defaultValue="" nullValue="" fixedValue="" className="" />
    //            <memberAttributes restrictType="odxLib.IUint32" memberName="BYTE_POSITION" access="read-write" />
    //            <memberAttributes type="odxLib.IUint32" memberName="BIT_POSITION" access="read-write" isNullable="true" />
    //            <memberAttributes type="odxLib.CONFIG_ITEM_Type_ChoiceA" memberName="CONFIG_ITEM_Type_ChoiceA" access="read-write" isOptional="false" isCustomType="true" />
    //            <memberAttributes type="odxLib.SDGS" memberName="SDGS" access="read-write" isOptional="true" isCustomType="true" isAbstract="false" constantValue="" defaultValue="" nullValue="" fixedValue="" className="" />
    //            <memberAttributes type="xsd:string" memberName="SYSPARAM" access="read-write" />
    //          </sequence>
    //
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.UseLocalName, "SYSTEM-ITEM", "", true, true, false)]
    public partial class SYSTEM_ITEM : XmlCommonBase, ICONFIG_ITEM
    {
        #region Constructor
        /// <summary>
        /// Init stands in for a constructor, so every field is set here before any property is
        /// used. A SYSTEM-ITEM built this way already has an empty SHORT_NAME and SYSPARAM, a zero
        /// BYTE_POSITION and no BIT_POSITION.
        /// </summary>
        protected override void Init() /* this is a Constructor in disguise. Do not add your own constructors to the partial class */
        {
            m_SEMANTIC = default(string);
            m_SHORT_NAME = "";
            m_LONG_NAME = default(LONG_NAME);
            m_DESC = default(DESCRIPTION);
            m_BYTE_POSITION = default(uint);
            m_BIT_POSITION = default(Nullable<uint>);
            m_CONFIG_ITEM_Type_ChoiceA = default(CONFIG_ITEM_Type_ChoiceA);
            m_SDGS = default(SDGS);
            m_SYSPARAM = "";

            // The choice group is mandatory and its setter rejects null, so a fresh object gets
            // an empty one. Without it, a new item would hold a null here
            // that the property itself could never assign.
            m_CONFIG_ITEM_Type_ChoiceA = new CONFIG_ITEM_Type_ChoiceA("CONFIG-ITEM_Type_ChoiceA");
        }
        #endregion

        #region Clone
        /// <summary>
        /// Deep copy. Strings and the uint values are shared or copied by value, and each child
        /// object is cloned on its own, so editing the copy never changes this item's children. A
        /// null child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the element name this instance was created with, so it writes out
            // under the same tag.
            SYSTEM_ITEM retVal = new SYSTEM_ITEM(_elementName);

            retVal.m_SEMANTIC = m_SEMANTIC;
            retVal.m_SHORT_NAME = m_SHORT_NAME;
            if (m_LONG_NAME != null) { retVal.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); }
            else { retVal.m_LONG_NAME = null; }
            if (m_DESC != null) { retVal.m_DESC = (DESCRIPTION)m_DESC.Clone(); }
            else { retVal.m_DESC = null;}
            retVal.m_BYTE_POSITION = m_BYTE_POSITION;
            retVal.m_BIT_POSITION = m_BIT_POSITION;
            if (m_CONFIG_ITEM_Type_ChoiceA != null) { retVal.m_CONFIG_ITEM_Type_ChoiceA = (CONFIG_ITEM_Type_ChoiceA)m_CONFIG_ITEM_Type_ChoiceA.Clone(); }
            else { retVal.m_CONFIG_ITEM_Type_ChoiceA = null; }
            if (m_SDGS != null) { retVal.m_SDGS = (SDGS)m_SDGS.Clone(); }
            else { retVal.m_SDGS = null; }
            retVal.m_SYSPARAM = m_SYSPARAM;

            return retVal;
        }
        #endregion

        protected override string TargetNamespace
        {
            get 
            {
                return "";
            }
        }

        #region Public Properties

        // [annotation minOccurs="1" xsdRepresentation="attribute" useLocalName="SEMANTIC" maxOccurs="1"]
        /// <remarks/>
        [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.convertString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC 
        {
            get { return m_SEMANTIC; }
            set 
            {
                // A null SEMANTIC is stored as it is and skips whitespace handling, even though
                // the attribute is marked as required.
                if (value == null) { m_SEMANTIC = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_SEMANTIC = value;
            }
        }
 
        // [memberAttributes type="xsd:Name" memberName="SHORT_NAME" access="read-write" regexPattern="[a-zA-Z0-9_]{1,128}"]
        /// <remarks/>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.convertString, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME 
        {
            get { return m_SHORT_NAME; }
            set 
            { 
                value = WhitespaceUtils.Preserve(value);
                // This checks the value against the pattern [a-zA-Z0-9_]{1,128}, after whitespace
                // handling, before the field changes. "ENG_1" passes, while an empty string or 129
                // characters fails it.
                CheckElementRestriction(0, value); 
                m_SHORT_NAME = value;
            }
        }
 
        // [memberAttributes type="odxLib.LONG_NAME" memberName="LONG_NAME" access="read-write" isOptional="true" isCustomType="true"]
        /// <remarks/>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.UseLocalName, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME 
        {
            get { return m_LONG_NAME; }
            set
            {
                if (null != value)
                {
                    // The child is renamed to LONG-NAME so that it writes under this tag, whatever
                    // name it was built with.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else 
                {   
                    // Assigning null drops the optional LONG-NAME element from the output.
                    m_LONG_NAME = null; 
                }
            }
        }
 
        // [memberAttributes type="odxLib.DESCRIPTION" memberName="DESC" access="read-write" isOptional="true" isCustomType="true"]
        /// <remarks/>
        [ElementInfoSeqClsOpt("DESC", "", XmlElementType.UseLocalName, typeof(DESCRIPTION))]
        public DESCRIPTION DESC 
        {
            get { return m_DESC; }
            set
            {
                if (null != value)
                {
                    // The child is renamed to DESC before it is stored, so it writes under this
                    // tag.
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else 
                {   
                    m_DESC = null; 
                }
            }
        }
 
        // [memberAttributes restrictType="odxLib.IUint32" valueType="uint" memberName="BYTE_POSITION" access="read-write" isCustomType="false"]
        /// <remarks/>
        [ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, Conversions.ConversionType.convertUint, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint BYTE_POSITION 
        {
            get { return m_BYTE_POSITION; }
            // No range check is made, so any uint from 0 to 4294967295 is accepted.
            set { m_BYTE_POSITION = value; }
        }
 
        // [memberAttributes type="odxLib.IUint32" memberName="BIT_POSITION" access="read-write" isNullable="true"]
        /// <remarks/>
        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.convertUint, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public Nullable<uint> BIT_POSITION 
        {
            get { return m_BIT_POSITION; }
            set 
            {   if ( !value.HasValue ) {m_BIT_POSITION = null; return;}
                m_BIT_POSITION = value; 
            }
        }
 
        // [memberAttributes type="odxLib.CONFIG_ITEM_Type_ChoiceA" memberName="CONFIG_ITEM_Type_ChoiceA" access="read-write" isOptional="false" isCustomType="true"]
        /// <remarks/>
        [ElementInfoSeqClsMnd("CONFIG-ITEM_Type_ChoiceA", "", XmlElementType.Group, typeof(CONFIG_ITEM_Type_ChoiceA), false)]
        public CONFIG_ITEM_Type_ChoiceA CONFIG_ITEM_Type_ChoiceA 
        {
            get { return m_CONFIG_ITEM_Type_ChoiceA; }
            set 
            {   Throw_IfPropertyIsNull(value, "CONFIG_ITEM_Type_ChoiceA");
                m_CONFIG_ITEM_Type_ChoiceA = value; 
            }
        }
 
        // [memberAttributes type="odxLib.SDGS" memberName="SDGS" access="read-write" isOptional="true" isCustomType="true"]
        /// <remarks/>
        [ElementInfoSeqClsOpt("SDGS", "", XmlElementType.UseLocalName, typeof(SDGS))]
        public SDGS SDGS 
        {
            get { return m_SDGS; }
            set
            {
                if (null != value)
                {
                    // The child is renamed to SDGS before it is stored. Null removes the element.
                    SetElementName(value, "SDGS");
                    m_SDGS = value;
                }
                else 
                {   
                    m_SDGS = null; 
                }
            }
        }
 
        // [memberAttributes type="xsd:string" memberName="SYSPARAM" access="read-write"]
        /// <remarks/>
        [AttributeInfoPrimitive("SYSPARAM", "", Conversions.ConversionType.convertString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SYSPARAM 
        {
            get { return m_SYSPARAM; }
            set 
            {
                // Unlike SEMANTIC, there is no null guard here, so a null value goes straight to
                // WhitespaceUtils.Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_SYSPARAM = value;
            }
        }

        public override string Namespace
            {get{return "";}}

        #endregion

        public override XmlObjectBase GetBase() {return this;}

        #region Private and protected Members

		protected string m_SEMANTIC;

        protected string m_SHORT_NAME;

        protected LONG_NAME m_LONG_NAME;

        protected DESCRIPTION m_DESC;

        protected uint m_BYTE_POSITION;

        protected Nullable<uint> m_BIT_POSITION;

        protected CONFIG_ITEM_Type_ChoiceA m_CONFIG_ITEM_Type_ChoiceA;

        protected SDGS m_SDGS;

        protected string m_SYSPARAM;


 
        #endregion
    }
}
