using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    //
    // ENV_DATA_CONNECTORS_type_define_complex
    //
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATA-CONNECTORS", "", true, false, false )]
    public partial class ENV_DATA_CONNECTORS : XmlCommonBase
    {

        protected XmlObjectCollection<ENV_DATA_CONNECTOR> m_ENV_DATA_CONNECTOR;
        [MethodImpl( MethodImplOptions.NoInlining )]
        protected override void Init()
        {
            // The collection is bound to the "ENV-DATA-CONNECTOR" element with a minimum of one
            // and no upper limit (-1), so a list with no connectors does not meet its own minimum.
            m_ENV_DATA_CONNECTOR = new XmlObjectCollection<ENV_DATA_CONNECTOR>( "ENV-DATA-CONNECTOR", "", 1, -1, false );
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            ENV_DATA_CONNECTORS o;
            
            // The copy keeps this object's element name rather than the default, so a clone
            // written back out uses the same tag as the source.
            o = new ENV_DATA_CONNECTORS( _elementName );
            
            // Each connector is cloned one by one so the copy shares no connector objects with the
            // source; changing a child of the copy leaves this list untouched.
            foreach( ENV_DATA_CONNECTOR t in this.m_ENV_DATA_CONNECTOR )
                o.m_ENV_DATA_CONNECTOR.Add( (ENV_DATA_CONNECTOR)t.Clone() );
            
            
            return o;
        }

        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

        // Sequence sub-elements

        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ENV-DATA-CONNECTOR", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element )]
        public XmlObjectCollection<ENV_DATA_CONNECTOR> ENV_DATA_CONNECTOR { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ENV_DATA_CONNECTOR; } }
        


        public override string Namespace
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return ""; }
        }
        [MethodImpl( MethodImplOptions.NoInlining )]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // class ENV_DATA_CONNECTORS

    /* TYPE STRUCTURE CODE
    <?xml version="1.0" encoding="UTF-8"?>
    <schemaStructure version="1.1">
     <element kind="sequence">
      <name xml="ENV-DATA-CONNECTORS" dotnet="ENV_DATA_CONNECTORS"/>
      <namespace/>
      <documentation/>
      <property type="ref" max="undefined">
       <name xml="ENV-DATA-CONNECTOR" dotnet="ENV_DATA_CONNECTOR"/>
       <namespace/>
       <documentation/>
       <type kind="class">
        <name xml="ENV-DATA-CONNECTOR" dotnet="ENV_DATA_CONNECTOR"/>
        <namespace/>
        <documentation_text xml:space="preserve">This element is the main element for a description of environments. Usually each bus system has a single respective environment description. (no formal attribute) This container contains an "arbitrary" number of environment connector attributes.(no formal attribute)  Each structured element in this list describes one individual connector. - (mandatory)</documentation_text>
       </type>
      </property>
     </element>
    </schemaStructure>
    TYPE STRUCTURE CODE */
    
    
} // namespace odxLib
