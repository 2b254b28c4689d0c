/*
 * Models the ODX root element for the LiquidTechnologies XML runtime. It holds a MODEL-VERSION
 * attribute that is pinned to one fixed value, plus eight child elements that form a choice, so at
 * most one of them is set at a time. Each child setter calls ClearChoice, which nulls all eight
 * child fields and records the chosen name in _validElement, before storing the new child under
 * its hyphenated XML element name. Init resets everything to that empty state, and Clone copies
 * the attribute and the selection marker and clones whichever child is present.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;


using System.Xml.Schema;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SiblingElementGroup, XmlObjectBase.XmlElementType.FullyQualified, "ODX", "", true, false, false)]
    public partial class ODXA : XmlCommonBase
    {

        // -- Attributes -- //
        protected string m_MODEL_VERSION;

        // -- Child objects -- //
        protected DIAG_LAYER_CONTAINER m_DIAG_LAYER_CONTAINER;
        /// <summary>
        /// Together with m_DIAG_LAYER_CONTAINER above, these eight fields are the choice members;
        /// the setters keep at most one of them non-null, and _validElement names which one.
        /// </summary>
        protected COMPARAM_SPEC m_COMPARAM_SPEC;
        protected VEHICLE_INFO_SPEC m_VEHICLE_INFO_SPEC;
        protected FLASH m_FLASH;
        protected ECU_CONFIG m_ECU_CONFIG;
        protected MULTIPLE_ECU_JOB_SPEC m_MULTIPLE_ECU_JOB_SPEC;
        protected COMPARAM_SUBSET m_COMPARAM_SUBSET;
        protected FUNCTION_DICTIONARY m_FUNCTION_DICTIONARY;

        // -- Choice/Group handling -- //
        protected string _validElement;

        /// <summary>
        /// Resets the object to its default state: the fixed model version, no child chosen and an
        /// empty selection marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init()
        {
            // Runs the base reset first so the shared base state is in place before this class
            // sets its own fields.
            base.Init();
            // Defaults to the only value the MODEL_VERSION setter accepts, so a freshly
            // initialised object already holds a valid attribute.
            m_MODEL_VERSION = (string)Conversions.stringFromString("FIXED-MODEL-VERSION", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapseWhiteSpace);
            m_DIAG_LAYER_CONTAINER = null;
            m_COMPARAM_SPEC = null;
            m_VEHICLE_INFO_SPEC = null;
            m_FLASH = null;
            m_ECU_CONFIG = null;
            m_MULTIPLE_ECU_JOB_SPEC = null;
            m_COMPARAM_SUBSET = null;
            m_FUNCTION_DICTIONARY = null;
            // An empty string means no child is selected, which is the same value the setters pass
            // to ClearChoice when given null.
            _validElement = "";

        }

        /// <summary>
        /// Nulls every choice field and stores selectedElement as the current choice. Each child
        /// setter calls it before storing its own value. For example, setting DIAG_LAYER_CONTAINER
        /// and then FLASH leaves DIAG_LAYER_CONTAINER null and _validElement equal to "FLASH".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected void ClearChoice(string selectedElement)
        {
            m_DIAG_LAYER_CONTAINER = null;
            m_COMPARAM_SPEC = null;
            m_VEHICLE_INFO_SPEC = null;
            m_FLASH = null;
            m_ECU_CONFIG = null;
            m_MULTIPLE_ECU_JOB_SPEC = null;
            m_COMPARAM_SUBSET = null;
            m_FUNCTION_DICTIONARY = null;
            _validElement = selectedElement;

        }

        /// <summary>
        /// Builds a new ODXA with the same element name and copies the attribute string, which is
        /// safe to share because strings are immutable. Each non-null child is replaced by the
        /// result of its own Clone call, and a null child stays null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone()
        {
            ODXA cloneOfODXA = new ODXA(_elementName);
            cloneOfODXA.m_MODEL_VERSION = m_MODEL_VERSION;
            cloneOfODXA.m_DIAG_LAYER_CONTAINER = m_DIAG_LAYER_CONTAINER == null ? null : (DIAG_LAYER_CONTAINER)m_DIAG_LAYER_CONTAINER.Clone();
            cloneOfODXA.m_COMPARAM_SPEC = m_COMPARAM_SPEC == null ? null : (COMPARAM_SPEC)m_COMPARAM_SPEC.Clone();
            cloneOfODXA.m_VEHICLE_INFO_SPEC = m_VEHICLE_INFO_SPEC == null ? null : (VEHICLE_INFO_SPEC)m_VEHICLE_INFO_SPEC.Clone();
            cloneOfODXA.m_FLASH = m_FLASH == null ? null : (FLASH)m_FLASH.Clone();
            cloneOfODXA.m_ECU_CONFIG = m_ECU_CONFIG == null ? null : (ECU_CONFIG)m_ECU_CONFIG.Clone();
            cloneOfODXA.m_MULTIPLE_ECU_JOB_SPEC = m_MULTIPLE_ECU_JOB_SPEC == null ? null : (MULTIPLE_ECU_JOB_SPEC)m_MULTIPLE_ECU_JOB_SPEC.Clone();
            cloneOfODXA.m_COMPARAM_SUBSET = m_COMPARAM_SUBSET == null ? null : (COMPARAM_SUBSET)m_COMPARAM_SUBSET.Clone();
            cloneOfODXA.m_FUNCTION_DICTIONARY = m_FUNCTION_DICTIONARY == null ? null : (FUNCTION_DICTIONARY)m_FUNCTION_DICTIONARY.Clone();
            // Copies the selection marker so that ChoiceSelectedElement on the clone names the
            // same child as on the original.
            cloneOfODXA._validElement = _validElement;
            return cloneOfODXA;
        }

        // -- Properties -- //

        protected override string TargetNamespace
        {
            // Returns an empty string, so this element is bound to no target namespace.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return ""; 
            } 
        } //protected override string TargetNamespace

        /// <summary>
        /// Describes MODEL-VERSION to the runtime as a plain string attribute whose whitespace is
        /// collapsed.
        /// </summary>
        [AttributeInfoPrimitive("MODEL-VERSION", "", LiquidTechnologies.Runtime.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapseWhiteSpace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string MODEL_VERSION
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_MODEL_VERSION;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // Accepts only a value equal to the fixed default after whitespace collapsing; any
                // other value, including null, throws. The setter never assigns, because Init has
                // already stored the one permitted value.
                if (value != (string)Conversions.stringFromString("FIXED-MODEL-VERSION", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapseWhiteSpace))
                {
                    throw new LtInvalidStateException("Attribute must have at least one valid value"); 
                }

            } 
        } //MODEL-VERSION

        // -- Elements -- //

        [ElementInfoChoiceClsOpt("DIAG-LAYER-CONTAINER", "", XmlObjectBase.XmlElementType.FullyQualified, typeof(DIAG_LAYER_CONTAINER))]
        public DIAG_LAYER_CONTAINER DIAG_LAYER_CONTAINER
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_DIAG_LAYER_CONTAINER;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // The name passed to ClearChoice uses underscores, while the XML element name uses
                // hyphens. Passing null sets the marker to "" and also clears whichever other
                // child was selected, not just this one.
                ClearChoice(value != null ? "DIAG_LAYER_CONTAINER" : "");
                // The field is already null after ClearChoice; it is assigned below only when a
                // non-null value is given.
                m_DIAG_LAYER_CONTAINER = null;
                if (value != null)
                {
                    // Gives the child the hyphenated tag it will be written under before the child
                    // is stored.
                    SetElementName(value, "DIAG-LAYER-CONTAINER");
                    m_DIAG_LAYER_CONTAINER = value;
                }

            } 
        } //DIAG-LAYER-CONTAINER

        [ElementInfoChoiceClsOpt("COMPARAM-SPEC", "", XmlObjectBase.XmlElementType.FullyQualified, typeof(COMPARAM_SPEC))]
        public COMPARAM_SPEC COMPARAM_SPEC
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_COMPARAM_SPEC;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // Follows the same choice pattern: setting COMPARAM_SPEC discards any other child
                // and sets the marker to "COMPARAM_SPEC", or to "" for null.
                ClearChoice(value != null ? "COMPARAM_SPEC" : "");
                m_COMPARAM_SPEC = null;
                if (value != null)
                {
                    SetElementName(value, "COMPARAM-SPEC");
                    m_COMPARAM_SPEC = value;
                }

            } 
        } //COMPARAM-SPEC

        [ElementInfoChoiceClsOpt("VEHICLE-INFO-SPEC", "", XmlObjectBase.XmlElementType.FullyQualified, typeof(VEHICLE_INFO_SPEC))]
        public VEHICLE_INFO_SPEC VEHICLE_INFO_SPEC
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_VEHICLE_INFO_SPEC;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // Follows the same choice pattern, using the marker "VEHICLE_INFO_SPEC" and the
                // tag "VEHICLE-INFO-SPEC".
                ClearChoice(value != null ? "VEHICLE_INFO_SPEC" : "");
                m_VEHICLE_INFO_SPEC = null;
                if (value != null)
                {
                    SetElementName(value, "VEHICLE-INFO-SPEC");
                    m_VEHICLE_INFO_SPEC = value;
                }

            } 
        } //VEHICLE-INFO-SPEC

        [ElementInfoChoiceClsOpt("FLASH", "", XmlObjectBase.XmlElementType.FullyQualified, typeof(FLASH))]
        public FLASH FLASH
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_FLASH;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // Here the marker and the tag are both "FLASH". Assigning null still wipes
                // whichever sibling child was selected.
                ClearChoice(value != null ? "FLASH" : "");
                m_FLASH = null;
                if (value != null)
                {
                    SetElementName(value, "FLASH");
                    m_FLASH = value;
                }

            } 
        } //FLASH

        [ElementInfoChoiceClsOpt("ECU-CONFIG", "", XmlObjectBase.XmlElementType.FullyQualified, typeof(ECU_CONFIG))]
        public ECU_CONFIG ECU_CONFIG
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_ECU_CONFIG;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // Follows the same choice pattern, using the marker "ECU_CONFIG" and the tag
                // "ECU-CONFIG".
                ClearChoice(value != null ? "ECU_CONFIG" : "");
                m_ECU_CONFIG = null;
                if (value != null)
                {
                    SetElementName(value, "ECU-CONFIG");
                    m_ECU_CONFIG = value;
                }

            } 
        } //ECU-CONFIG

        [ElementInfoChoiceClsOpt("MULTIPLE-ECU-JOB-SPEC", "", XmlObjectBase.XmlElementType.FullyQualified, typeof(MULTIPLE_ECU_JOB_SPEC))]
        public MULTIPLE_ECU_JOB_SPEC MULTIPLE_ECU_JOB_SPEC
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_MULTIPLE_ECU_JOB_SPEC;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // Follows the same choice pattern, using the marker "MULTIPLE_ECU_JOB_SPEC" and
                // the tag "MULTIPLE-ECU-JOB-SPEC".
                ClearChoice(value != null ? "MULTIPLE_ECU_JOB_SPEC" : "");
                m_MULTIPLE_ECU_JOB_SPEC = null;
                if (value != null)
                {
                    SetElementName(value, "MULTIPLE-ECU-JOB-SPEC");
                    m_MULTIPLE_ECU_JOB_SPEC = value;
                }

            } 
        } //MULTIPLE-ECU-JOB-SPEC

        [ElementInfoChoiceClsOpt("COMPARAM-SUBSET", "", XmlObjectBase.XmlElementType.FullyQualified, typeof(COMPARAM_SUBSET))]
        public COMPARAM_SUBSET COMPARAM_SUBSET
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_COMPARAM_SUBSET;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // Follows the same choice pattern, using the marker "COMPARAM_SUBSET" and the tag
                // "COMPARAM-SUBSET".
                ClearChoice(value != null ? "COMPARAM_SUBSET" : "");
                m_COMPARAM_SUBSET = null;
                if (value != null)
                {
                    SetElementName(value, "COMPARAM-SUBSET");
                    m_COMPARAM_SUBSET = value;
                }

            } 
        } //COMPARAM-SUBSET

        [ElementInfoChoiceClsOpt("FUNCTION-DICTIONARY", "", XmlObjectBase.XmlElementType.FullyQualified, typeof(FUNCTION_DICTIONARY))]
        public FUNCTION_DICTIONARY FUNCTION_DICTIONARY
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get 
            {
                return m_FUNCTION_DICTIONARY;
            } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set 
            { 
                // Follows the same choice pattern, using the marker "FUNCTION_DICTIONARY" and the
                // tag "FUNCTION-DICTIONARY".
                ClearChoice(value != null ? "FUNCTION_DICTIONARY" : "");
                m_FUNCTION_DICTIONARY = null;
                if (value != null)
                {
                    SetElementName(value, "FUNCTION-DICTIONARY");
                    m_FUNCTION_DICTIONARY = value;
                }

            } 
        } //FUNCTION-DICTIONARY

        /// <summary>
        /// Read-only view of _validElement. It returns the underscore form of the selected child's
        /// name, such as "ECU_CONFIG", or "" when no child is set.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return _validElement;
            }
        } //ChoiceSelectedElement

        /// <summary>
        /// Returns an empty string, matching TargetNamespace, so the element carries no namespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself, since ODXA is already the XmlObjectBase instance the runtime
        /// works with.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase()
        {
            return this;
        }

    } //ODXA


} //namespace odxLib
