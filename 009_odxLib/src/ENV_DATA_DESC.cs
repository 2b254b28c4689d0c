/*
 * Maps the ENV-DATA-DESC XML element, which has no namespace, to an object with two attributes
 * (ID, OID), a mandatory SHORT-NAME text element, four optional child objects and two mandatory
 * child objects. Setters handle values as they come in: ID has its whitespace collapsed, OID and
 * SHORT-NAME keep theirs, SHORT-NAME is checked against a restriction, and each assigned child
 * object is given its XML element name. Init fills in the starting state, and Clone makes a deep
 * copy of it. The class also implements ICOMPLEX_DOP.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    //
    // ENV_DATA_DESC_type_define_complex
    //
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATA-DESC", "", true, true, false )]
    public partial class ENV_DATA_DESC : XmlCommonBase, ICOMPLEX_DOP
    {

        // value for ID
        // optional = False
        // default = <None>
        // fixed = <None>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.System_String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_ID; }
            // Collapses whitespace before storing: runs of spaces, tabs and newlines become one
            // space and leading and trailing ones are dropped, so "  A1   B " is stored as "A1 B".
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { value = (string)WhitespaceUtils.Collapse((string)value); m_ID = value; }
        } protected string m_ID;


        // value for OID
        // optional = True
        // default = <None>
        // fixed = <None>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.System_String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_OID; }
            // OID is optional, so null clears it. Any other value is stored with its whitespace
            // left as it is.
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { if( value == null ) { m_OID = null; return; } value = (string)WhitespaceUtils.Preserve((string)value); m_OID = value; }
        } protected string m_OID;



        // value for SHORT-NAME
        // optional = False
        // default = <None>
        // fixed = <None>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.System_String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_SHORT_NAME; }
            // The check runs after whitespace handling and before the assignment, so the field
            // changes only once CheckElementRestriction returns. The attribute above declares the
            // pattern [a-zA-Z0-9_]{1,128}: "ENV_1" matches it, while "ENV-1" and the empty string
            // do not.
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { value = (string)WhitespaceUtils.Preserve((string)value); CheckElementRestriction( 0, value ); m_SHORT_NAME = value; }
        } protected string m_SHORT_NAME;


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_LONG_NAME; }
            // Null clears this optional child. Any other object is first renamed to LONG-NAME,
            // whatever element name it was created with, and then stored.
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { if( value == null ) { m_LONG_NAME = null; return; } this.SetElementName( value, "LONG-NAME" ); m_LONG_NAME = value; }
        } protected LONG_NAME m_LONG_NAME;


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_DESC; }
            // The property type is DESCRIPTION, but the element name it is given is "DESC", as the
            // attribute above declares.
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { if( value == null ) { m_DESC = null; return; } this.SetElementName( value, "DESC" ); m_DESC = value; }
        } protected DESCRIPTION m_DESC;


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_ADMIN_DATA; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { if( value == null ) { m_ADMIN_DATA = null; return; } this.SetElementName( value, "ADMIN-DATA" ); m_ADMIN_DATA = value; }
        } protected ADMIN_DATA m_ADMIN_DATA;


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_SDGS; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { if( value == null ) { m_SDGS = null; return; } this.SetElementName( value, "SDGS" ); m_SDGS = value; }
        } protected SDGS m_SDGS;



        /// <summary>
        /// Declared as a Container rather than an Element, so its setter does not rename the value
        /// the way the element setters do.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("ENV-DATA-DESC_Type_Seq_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Container, typeof(ENV_DATA_DESC_Type_Seq_Choice), false)]
        public ENV_DATA_DESC_Type_Seq_Choice ENV_DATA_DESC_Type_Seq_Choice
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_ENV_DATA_DESC_Type_Seq_Choice; }
            // This member is mandatory, so Throw_IfPropertyIsNull is called before storing. Init
            // creates an instance, so the getter does not start out null.
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { this.Throw_IfPropertyIsNull( value, "ENV_DATA_DESC_Type_Seq_Choice" ); m_ENV_DATA_DESC_Type_Seq_Choice = value; }
        } protected ENV_DATA_DESC_Type_Seq_Choice m_ENV_DATA_DESC_Type_Seq_Choice;


        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("ENV-DATA-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_REFS), true)]
        public ENV_DATA_REFS ENV_DATA_REFS
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return m_ENV_DATA_REFS; }
            // A non-null value is renamed to ENV-DATA-REFS before it is stored, like the optional
            // children.
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { this.Throw_IfPropertyIsNull( value, "ENV_DATA_REFS" ); if( value == null ) { m_ENV_DATA_REFS = value; return; } this.SetElementName( value, "ENV-DATA-REFS" ); m_ENV_DATA_REFS = value; }
        } protected ENV_DATA_REFS m_ENV_DATA_REFS;

        /// <summary>
        /// Mandatory strings start empty and mandatory children start as new objects. Optional
        /// members start null, so a new instance has only the required parts.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        protected override void Init()
        {
            // ID is set directly rather than through the setter, so no whitespace collapsing is
            // applied to this starting value.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_SDGS = null;
            // The container is named after its class name, ENV_DATA_DESC_Type_Seq_Choice, because
            // it is a container and not an XML tag.
            m_ENV_DATA_DESC_Type_Seq_Choice = new ENV_DATA_DESC_Type_Seq_Choice( "ENV_DATA_DESC_Type_Seq_Choice" );
            // Created with the tag name that the ENV_DATA_REFS setter would also assign.
            m_ENV_DATA_REFS = new ENV_DATA_REFS( "ENV-DATA-REFS" );
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            ENV_DATA_DESC o;

            // The copy keeps this object's element name, so a child renamed through SetElementName
            // keeps that tag in the clone.
            o = new ENV_DATA_DESC( _elementName );
            // Fields are assigned directly and bypass the setters, so no whitespace handling,
            // pattern check or null rejection runs again. Strings are immutable, so sharing them
            // does not link the two objects.
            o.m_ID = m_ID;
            o.m_OID = m_OID;
            o.m_SHORT_NAME = m_SHORT_NAME;
             // Each child is copied through its own Clone and null stays null. Edits to the copy's
             // child objects therefore do not reach the original.
             if( m_LONG_NAME == null ) o.m_LONG_NAME = null; else o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
             if( m_DESC == null ) o.m_DESC = null; else o.m_DESC = (DESCRIPTION)m_DESC.Clone();
             if( m_ADMIN_DATA == null ) o.m_ADMIN_DATA = null; else o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
             if( m_SDGS == null ) o.m_SDGS = null; else o.m_SDGS = (SDGS)m_SDGS.Clone();
             // Mandatory children go through the same null test as the optional ones, so a null
             // field becomes a null field in the copy.
             if( m_ENV_DATA_DESC_Type_Seq_Choice == null ) o.m_ENV_DATA_DESC_Type_Seq_Choice = null; else o.m_ENV_DATA_DESC_Type_Seq_Choice = (ENV_DATA_DESC_Type_Seq_Choice)m_ENV_DATA_DESC_Type_Seq_Choice.Clone();
             if( m_ENV_DATA_REFS == null ) o.m_ENV_DATA_REFS = null; else o.m_ENV_DATA_REFS = (ENV_DATA_REFS)m_ENV_DATA_REFS.Clone();
            
            return o;
        }

        /// <summary>
        /// The empty target namespace matches the empty namespace given in every element and
        /// attribute attribute of this class.
        /// </summary>
        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }


        public override string Namespace
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return ""; }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // class ENV_DATA_DESC

    /* TYPE STRUCTURE CODE
    <?xml version="1.0" encoding="UTF-8"?>
    <schemaStructure version="1.1">
     <element kind="sequence">
      <name xml="ENV-DATA-DESC" dotnet="ENV_DATA_DESC"/>
      <namespace/>
      <documentation/>
      <attribute mandatory="true" default="">
       <name xml="ID" dotnet="ID"/>
       <conversion xml_type="string" resulting_type="System.String"/>
      </attribute>
      <attribute mandatory="false">
       <name xml="OID" dotnet="OID"/>
       <conversion xml_type="string" resulting_type="System.String"/>
      </attribute>
      <child_element kind="primitive" mandatory="true">
       <name xml="SHORT-NAME" dotnet="SHORT_NAME"/>
       <conversion xml_type="string" resulting_type="System.String"/>
      </child_element>
      <property type="class" max="One" min="Optional">
       <type kind="class">
        <name xml="LONG-NAME" dotnet="LONG_NAME" base_class="LONG-NAME" local_name="LONG-NAME"/>
        <namespace/>
        <documentation_text xml:space="preserve">This is the long name of this object in readable plain text. - (optional)</documentation_text>
       </type>
      </property>
      <property type="class" max="One" min="Optional">
       <type kind="class">
        <name xml="DESC" dotnet="DESC"/>
        <namespace/>
        <documentation/>
       </type>
      </property>
      <property type="class" max="One" min="Optional">
       <type kind="class">
        <name xml="ADMIN-DATA" dotnet="ADMIN_DATA" base_class="ADMIN-DATA" local_name="ADMIN-DATA"/>
        <namespace/>
        <documentation_text xml:space="preserve">This attribute is used to store administration related data. - (optional) </documentation_text>
       </type>
      </property>
      <property type="class" max="One" min="Optional">
       <type kind="class">
        <name xml="SDGS" dotnet="SDGS"/>
        <namespace/>
        <documentation/>
       </type>
      </property>
      <property type="class" max="1">
       <type kind="container-choice" min="1" max="1">
        <name xml="ENV-DATA-DESC_Type_Seq_Choice" dotnet="ENV_DATA_DESC_Type_Seq_Choice"/>
        <namespace/>
        <documentation/>
        <property type="class" max="One">
         <type kind="class">
          <name xml="ENV-DATA-REFS" dotnet="ENV_DATA_REFS" base_class="ENV-DATA-REFS" local_name="ENV-DATA-REFS"/>
          <namespace/>
          <documentation_text xml:space="preserve">References to environment data. - (mandatory)</documentation_text>
         </type>
        </property>
       </type>
      </property>
     </element>
    </schemaStructure>
    TYPE STRUCTURE CODE */
    
    
} // namespace odxLib
