/*
 * Holds one TABLE-ROW XML element as a typed object: protected fields keep its attribute values
 * (ID, OID, IS-EXECUTABLE, SEMANTIC, IS-MANDATORY, IS-FINAL) and its child elements from
 * SHORT-NAME through ADMIN-DATA. Init puts every field into its starting state. The property
 * setters apply a whitespace rule to text, or stamp an element name on a child object, before
 * storing it. Clone builds a new row whose non-null children come from their own Clone calls
 * rather than shared references. The runtime metadata attributes on the class and on each property
 * record the XML name, whitespace rule and default for each member.
 */
using System;
namespace odxLib {


[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"TABLE-ROW","",true,false,false)]
public partial class TABLE_ROW : XmlCommonBase
{
    /// <summary>
    /// Backs the ID attribute; Init starts it as an empty string rather than null, and every
    /// assignment through the property passes through the Collapse rule.
    /// </summary>
    protected System.String m_ID;
    /// <summary>
    /// OID and SEMANTIC are the optional text attributes: they start null, and their setters store
    /// null as null instead of normalizing it.
    /// </summary>
    protected System.String m_OID;
    /// <summary>
    /// The three flags are nullable, so null is a storable state distinct from false, yet Init
    /// seeds them with true, false and false rather than null.
    /// </summary>
    protected System.Nullable< System.Boolean> m_IS_EXECUTABLE;
    protected System.String m_SEMANTIC;
    protected System.Nullable< System.Boolean> m_IS_MANDATORY;
    protected System.Nullable< System.Boolean> m_IS_FINAL;
    /// <summary>
    /// SHORT_NAME and KEY are the mandatory text elements of the sequence, kept as plain strings
    /// and started as empty strings.
    /// </summary>
    protected System.String m_SHORT_NAME;
    /// <summary>
    /// The fields from here on hold child element objects; each starts null in Init and is cloned
    /// by Clone only when non-null.
    /// </summary>
    protected odxLib.LONG_NAME m_LONG_NAME;
    protected odxLib.DESCRIPTION m_DESC;
    protected System.String m_KEY;
    /// <summary>
    /// Holds the wrapper for the row's choice group; unlike the other children, its setter never
    /// calls SetElementName.
    /// </summary>
    protected odxLib.TABLE_ROW_ChoiceA m_TABLE_ROW_ChoiceA;
    protected odxLib.SDGS m_SDGS;
    protected odxLib.AUDIENCE m_AUDIENCE;
    protected odxLib.FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
    protected odxLib.STATE_TRANSITION_REFS m_STATE_TRANSITION_REFS;
    protected odxLib.PRE_CONDITION_STATE_REFS m_PRE_CONDITION_STATE_REFS;
    protected odxLib.ADMIN_DATA m_ADMIN_DATA;


    /// <summary>
    /// NoInlining stops the JIT from inlining this member; every accessor and method in the class
    /// carries the same attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        // ID, SHORT_NAME and KEY start as empty strings, while OID and SEMANTIC start as null, so
        // a fresh row already has text in its mandatory members.
        m_ID = ("");
        m_OID = ((System.String)(null));
        // IS_EXECUTABLE is parsed from the literal "true" under the Collapse rule, matching the
        // "true" default in its property metadata; IS_MANDATORY and IS_FINAL are parsed from
        // "false" the same way, so a fresh row reads true, false, false.
        m_IS_EXECUTABLE = (new System.Nullable<System.Boolean>((LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse))));
        m_SEMANTIC = ((System.String)(null));
        m_IS_MANDATORY = (new System.Nullable<System.Boolean>((LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse))));
        m_IS_FINAL = (new System.Nullable<System.Boolean>((LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse))));
        m_SHORT_NAME = ("");
        // Every child object starts null; nothing is allocated until a caller assigns one through
        // its property.
        m_LONG_NAME = ((odxLib.LONG_NAME)(null));
        m_DESC = ((odxLib.DESCRIPTION)(null));
        m_KEY = ("");
        m_TABLE_ROW_ChoiceA = ((odxLib.TABLE_ROW_ChoiceA)(null));
        m_SDGS = ((odxLib.SDGS)(null));
        m_AUDIENCE = ((odxLib.AUDIENCE)(null));
        m_FUNCT_CLASS_REFS = ((odxLib.FUNCT_CLASS_REFS)(null));
        m_STATE_TRANSITION_REFS = ((odxLib.STATE_TRANSITION_REFS)(null));
        m_PRE_CONDITION_STATE_REFS = ((odxLib.PRE_CONDITION_STATE_REFS)(null));
        m_ADMIN_DATA = ((odxLib.ADMIN_DATA)(null));
    }


    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override System.Object Clone()
    {
        odxLib.TABLE_ROW objTABLE_ROW;
        // Passing _elementName gives the copy the same XML element name as this row.
        objTABLE_ROW = new odxLib.TABLE_ROW(_elementName);
        // Strings and nullable booleans are assigned directly: strings are immutable and
        // Nullable<bool> is a value type, so this sharing cannot link later edits of the two rows.
        objTABLE_ROW.m_ID = m_ID;
        objTABLE_ROW.m_OID = m_OID;
        objTABLE_ROW.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
        objTABLE_ROW.m_SEMANTIC = m_SEMANTIC;
        objTABLE_ROW.m_IS_MANDATORY = m_IS_MANDATORY;
        objTABLE_ROW.m_IS_FINAL = m_IS_FINAL;
        objTABLE_ROW.m_SHORT_NAME = m_SHORT_NAME;

        // Each child is first cleared, then, only when the source is non-null, replaced by the
        // result of its own Clone cast back to the concrete type; a null child stays null and
        // Clone is never called on it.
        objTABLE_ROW.m_LONG_NAME = (null);
        if (m_LONG_NAME != (null)) { 
            objTABLE_ROW.m_LONG_NAME = ((odxLib.LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone()));}

        objTABLE_ROW.m_DESC = (null);
        if (m_DESC != (null)) { 
            objTABLE_ROW.m_DESC = ((odxLib.DESCRIPTION)(((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone()));}

        // KEY is copied in its sequence position between DESC and the choice group; being a
        // string, it needs no Clone.
        objTABLE_ROW.m_KEY = m_KEY;

        objTABLE_ROW.m_TABLE_ROW_ChoiceA = (null);
        if (m_TABLE_ROW_ChoiceA != (null)) { 
            objTABLE_ROW.m_TABLE_ROW_ChoiceA = ((odxLib.TABLE_ROW_ChoiceA)(((LiquidTechnologies.Runtime.XmlObjectBase)m_TABLE_ROW_ChoiceA).Clone()));}

        objTABLE_ROW.m_SDGS = (null);
        if (m_SDGS != (null)) { 
            objTABLE_ROW.m_SDGS = ((odxLib.SDGS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SDGS).Clone()));}

        objTABLE_ROW.m_AUDIENCE = (null);
        if (m_AUDIENCE != (null)) { 
            objTABLE_ROW.m_AUDIENCE = ((odxLib.AUDIENCE)(((LiquidTechnologies.Runtime.XmlObjectBase)m_AUDIENCE).Clone()));}

        objTABLE_ROW.m_FUNCT_CLASS_REFS = (null);
        if (m_FUNCT_CLASS_REFS != (null)) { 
            objTABLE_ROW.m_FUNCT_CLASS_REFS = ((odxLib.FUNCT_CLASS_REFS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_FUNCT_CLASS_REFS).Clone()));}

        objTABLE_ROW.m_STATE_TRANSITION_REFS = (null);
        if (m_STATE_TRANSITION_REFS != (null)) { 
            objTABLE_ROW.m_STATE_TRANSITION_REFS = ((odxLib.STATE_TRANSITION_REFS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_STATE_TRANSITION_REFS).Clone()));}

        objTABLE_ROW.m_PRE_CONDITION_STATE_REFS = (null);
        if (m_PRE_CONDITION_STATE_REFS != (null)) { 
            objTABLE_ROW.m_PRE_CONDITION_STATE_REFS = ((odxLib.PRE_CONDITION_STATE_REFS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_PRE_CONDITION_STATE_REFS).Clone()));}

        objTABLE_ROW.m_ADMIN_DATA = (null);
        if (m_ADMIN_DATA != (null)) { 
            objTABLE_ROW.m_ADMIN_DATA = ((odxLib.ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone()));}

        // The returned row holds the cloned children, not this row's child references.
        return objTABLE_ROW;
    }


    protected override System.String TargetNamespace
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            // Returns the same empty constant as Namespace below.
            return "";
        }

    }


    /// <summary>
    /// The metadata names the XML attribute "ID" and gives the Collapse rule, the same rule the
    /// setter applies.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID","",LiquidTechnologies.Runtime.Conversions.ConversionType.System_String,(System.String)null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",-1L,-1L,"","","","",-1,-1,-1,(System.String)null)]
    public System.String ID
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_ID);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // There is no null branch here: the incoming value goes straight to Collapse and the
            // result is stored, unlike OID and SEMANTIC, which test for null first.
            value = ((System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(((System.String)(value)))));
            m_ID = ((System.String)(value));
        }

    }


    /// <summary>
    /// OID's metadata gives the Preserve rule, so its setter keeps the whitespace as given.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.System_String,(System.String)null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1,-1,-1,(System.String)null)]
    public System.String OID
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_OID);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // Null skips Preserve entirely and is stored as null; non-null text passes through
            // Preserve before it is stored.
            if (value != (null)) { 
                value = ((System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((System.String)(value)))));
                m_OID = ((System.String)(value));
            } else { 
                m_OID = (null);}

        }

    }


    /// <summary>
    /// The last metadata argument, "true", records the default for IS-EXECUTABLE, the value Init
    /// also seeds.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-EXECUTABLE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.System_Boolean,(System.String)null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",-1L,-1L,"","","","",-1,-1,-1,"true")]
    public System.Nullable< System.Boolean> IS_EXECUTABLE
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_IS_EXECUTABLE);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // Both branches leave the field equal to value: a set Nullable is stored as it is and
            // an empty one becomes null, so assigning null clears the flag rather than restoring
            // the true default.
            if (value.HasValue) { 
                m_IS_EXECUTABLE = value;
            } else { 
                m_IS_EXECUTABLE = (null);}

        }

    }


    /// <summary>
    /// SEMANTIC follows the same null-aware Preserve pattern as OID.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.System_String,(System.String)null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1,-1,-1,(System.String)null)]
    public System.String SEMANTIC
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_SEMANTIC);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                value = ((System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((System.String)(value)))));
                m_SEMANTIC = ((System.String)(value));} else { 
                m_SEMANTIC = (null);}

        }

    }


    /// <summary>
    /// The metadata records "false" as the IS-MANDATORY default, matching Init.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-MANDATORY","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.System_Boolean,(System.String)null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",-1L,-1L,"","","","",-1,-1,-1,"false")]
    public System.Nullable< System.Boolean> IS_MANDATORY
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_IS_MANDATORY);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // As with IS_EXECUTABLE, assigning null stores null, not the false default.
            if (value.HasValue) { 
                m_IS_MANDATORY = value;
            } else { 
                m_IS_MANDATORY = (null);}

        }

    }


    /// <summary>
    /// The metadata records "false" as the IS-FINAL default, matching Init.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-FINAL","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.System_Boolean,(System.String)null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",-1L,-1L,"","","","",-1,-1,-1,"false")]
    public System.Nullable< System.Boolean> IS_FINAL
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_IS_FINAL);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // Assigning null stores null here as well; only Init restores false.
            if (value.HasValue) { 
                m_IS_FINAL = value;
            } else { 
                m_IS_FINAL = (null);}

        }

    }


    /// <summary>
    /// SHORT-NAME is a mandatory element whose metadata carries the pattern [a-zA-Z0-9_]{1,128},
    /// one to 128 ASCII letters, digits or underscores: "Row_01" fits, while "Row 01" or an empty
    /// string does not.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME","",(System.String)null,LiquidTechnologies.Runtime.Conversions.ConversionType.System_String,(System.String)null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]{1,128}",-1L,-1L,"","","","",-1,-1,-1,(System.String)null)]
    public System.String SHORT_NAME
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_SHORT_NAME);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            value = ((System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((System.String)(value)))));
            // The preserved value goes to CheckElementRestriction with index 0 before the
            // assignment, so if that check throws, m_SHORT_NAME keeps its earlier value; Init's
            // empty string is written to the field directly and never reaches this check.
            CheckElementRestriction(0,value);
            m_SHORT_NAME = (value);
        }

    }


    /// <summary>
    /// LONG-NAME is an optional child of class type; its metadata marks it as a real Element,
    /// unlike the choice group further down.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.LONG_NAME))]
    public odxLib.LONG_NAME LONG_NAME
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_LONG_NAME);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                // The child object is given the element name "LONG-NAME" before it is stored;
                // DESC, SDGS, AUDIENCE, the three REFS children and ADMIN-DATA follow the same
                // pattern, each with its own name.
                SetElementName(value,"LONG-NAME");
                m_LONG_NAME = (value);} else { 
                m_LONG_NAME = (null);}

        }

    }


    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.DESCRIPTION))]
    public odxLib.DESCRIPTION DESC
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_DESC);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                // Stamps "DESC" as the element name, even though the property type is DESCRIPTION.
                SetElementName(value,"DESC");
                m_DESC = (value);} else { 
                m_DESC = (null);}

        }

    }


    /// <summary>
    /// KEY's metadata has an empty pattern, unlike SHORT-NAME's.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("KEY","",(System.String)null,LiquidTechnologies.Runtime.Conversions.ConversionType.System_String,(System.String)null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1,-1,-1,(System.String)null)]
    public System.String KEY
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_KEY);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // KEY applies Preserve with no null branch and no CheckElementRestriction call, so any
            // string is stored as given.
            value = ((System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((System.String)(value)))));
            m_KEY = ((System.String)(value));
        }

    }


    /// <summary>
    /// The choice group's metadata uses PseudoElement rather than Element, and its name
    /// "TABLE-ROW_ChoiceA" differs in form from the hyphenated names of the real child elements.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TABLE-ROW_ChoiceA","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,typeof(odxLib.TABLE_ROW_ChoiceA))]
    public odxLib.TABLE_ROW_ChoiceA TABLE_ROW_ChoiceA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_TABLE_ROW_ChoiceA);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // Only a plain assignment happens here; no element name is set on the choice wrapper,
            // and both branches store value unchanged.
            if (value != (null)) { 
                m_TABLE_ROW_ChoiceA = (value);} else { 
                m_TABLE_ROW_ChoiceA = (null);}

        }

    }


    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.SDGS))]
    public odxLib.SDGS SDGS
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_SDGS);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                // Stamps "SDGS" on the child before storing it; assigning null simply clears the
                // field.
                SetElementName(value,"SDGS");
                m_SDGS = (value);} else { 
                m_SDGS = (null);}

        }

    }


    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AUDIENCE","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.AUDIENCE))]
    public odxLib.AUDIENCE AUDIENCE
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_AUDIENCE);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                // The AUDIENCE child is renamed to "AUDIENCE" before it is stored.
                SetElementName(value,"AUDIENCE");
                m_AUDIENCE = (value);} else { 
                m_AUDIENCE = (null);}

        }

    }


    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASS-REFS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.FUNCT_CLASS_REFS))]
    public odxLib.FUNCT_CLASS_REFS FUNCT_CLASS_REFS
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_FUNCT_CLASS_REFS);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                // The child is given the hyphenated XML name "FUNCT-CLASS-REFS", not the
                // underscored C# name.
                SetElementName(value,"FUNCT-CLASS-REFS");
                m_FUNCT_CLASS_REFS = (value);} else { 
                m_FUNCT_CLASS_REFS = (null);}

        }

    }


    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATE-TRANSITION-REFS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.STATE_TRANSITION_REFS))]
    public odxLib.STATE_TRANSITION_REFS STATE_TRANSITION_REFS
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_STATE_TRANSITION_REFS);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                // The STATE-TRANSITION-REFS child is renamed in the same way before it is stored.
                SetElementName(value,"STATE-TRANSITION-REFS");
                m_STATE_TRANSITION_REFS = (value);} else { 
                m_STATE_TRANSITION_REFS = (null);}

        }

    }


    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRE-CONDITION-STATE-REFS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.PRE_CONDITION_STATE_REFS))]
    public odxLib.PRE_CONDITION_STATE_REFS PRE_CONDITION_STATE_REFS
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_PRE_CONDITION_STATE_REFS);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                // The PRE-CONDITION-STATE-REFS child is renamed in the same way before it is
                // stored.
                SetElementName(value,"PRE-CONDITION-STATE-REFS");
                m_PRE_CONDITION_STATE_REFS = (value);} else { 
                m_PRE_CONDITION_STATE_REFS = (null);}

        }

    }


    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.ADMIN_DATA))]
    public odxLib.ADMIN_DATA ADMIN_DATA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return (m_ADMIN_DATA);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if (value != (null)) { 
                // ADMIN-DATA is the last child in the sequence; it gets the same rename-then-store
                // treatment.
                SetElementName(value,"ADMIN-DATA");
                m_ADMIN_DATA = (value);} else { 
                m_ADMIN_DATA = (null);}

        }

    }


    public override System.String Namespace
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            // Returns the same empty constant as TargetNamespace, so the two namespace properties
            // always agree.
            return "";
        }

    }


    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns this row itself, not a copy or wrapper, so changes made through the result
        // affect this row.
        return this;
    }
}
}
