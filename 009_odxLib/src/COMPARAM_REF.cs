/*
 * Holds one COMPARAM-REF XML element as a Liquid Technologies runtime object, with four attributes
 * and four optional child objects reached through properties whose attributes give the runtime
 * each XML name, type and whitespace rule. Init sets the starting state. The setters tag each
 * child with the element name of its slot. Clone builds a copy that clones child objects in turn
 * and copies attribute values directly, while the value choice lives in a separate
 * COMPARAM_REF_Choice group object.
 */
#region Using directives

using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using LiquidTechnologies.Runtime;
using odxLib;
#endregion
namespace odxLib
{
	///<summary>Reference to a comparam</summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPARAM-REF", "", true, false, false)]
	public partial class COMPARAM_REF:XmlCommonBase
	{
		/// <summary>
		/// Resets every member: ID_REF starts as an empty string while the optional attributes and
		/// child objects start as null, which the getters return until a value is set.
		/// </summary>
		protected override void Init()
		{
			m_ID_REF="";
			m_DOCREF=null;
			m_DOCTYPE=null;
			m_REVISION=null;
			m_COMPARAM_REF_Choice=null;
			m_DESC=null;
			m_PROTOCOL_SNREF=null;
			m_PROT_STACK_SNREF=null;
		}
		
      
        public override object Clone()
        {
            // Passes this instance's _elementName to the constructor so the copy carries the same
            // element name; each non-null child is cloned through its own Clone and cast back to
            // its type, and a null child stays null.
            COMPARAM_REF o=new COMPARAM_REF(_elementName);
            if(m_COMPARAM_REF_Choice!=null)
            {
                o.m_COMPARAM_REF_Choice=(COMPARAM_REF_Choice)this.m_COMPARAM_REF_Choice.Clone();
            }
            else
            {
                o.m_COMPARAM_REF_Choice=null;
            }
            if(m_DESC!=null)
            {
                o.m_DESC=(DESCRIPTION)this.m_DESC.Clone();
            }
            else
            {
                o.m_DESC=null;
            }
            if(m_PROTOCOL_SNREF!=null)
            {
                o.m_PROTOCOL_SNREF=(SNREF)this.m_PROTOCOL_SNREF.Clone();
            }
            else
            {
                o.m_PROTOCOL_SNREF=null;
            }
            if(m_PROT_STACK_SNREF!=null)
            {
                o.m_PROT_STACK_SNREF=(SNREF)this.m_PROT_STACK_SNREF.Clone();
            }
            else
            {
                o.m_PROT_STACK_SNREF=null;
            }
            // Strings and the nullable enum are copied directly rather than cloned, since strings
            // are immutable and the enum is a value type.
            o.m_ID_REF=m_ID_REF;
            o.m_REVISION=m_REVISION;
            o.m_DOCTYPE=m_DOCTYPE;
            o.m_DOCREF=m_DOCREF;

            return o;
        }
        

		protected override string TargetNamespace
		{get{return"";}}


		[AttributeInfoPrimitive("ID-REF","",LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ID_REF
		{
			get
			{
				return this.m_ID_REF;
			}
			set
			{
				value=(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_ID_REF=value;
			}
		}


		[AttributeInfoPrimitive("DOCREF","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null)]
		public string DOCREF
		{
			get
			{
				return this.m_DOCREF;
			}
			set
			{
				if(value!=null)
				{
					// Runs restriction check 1 before storing; the attribute above declares for
					// DOCREF the pattern of 1 to 128 letters, digits or underscores. A null value
					// skips the check and clears the attribute.
					CheckAttributeRestriction(1, (System.Object)value);
					value=(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_DOCREF=value;
				}
				else
				{
					m_DOCREF=null;
				}
			}
		}

		/// <summary>
		/// Converted to and from XML text by the DOCTYPEFromString and DOCTYPEToString members of
		/// Enumerations named in the attribute.
		/// </summary>
		[AttributeInfoEnum("DOCTYPE","",true,typeof(Enumerations),"DOCTYPEFromString","DOCTYPEToString",null)]
		public Enumerations.DOCTYPE? DOCTYPE
		{
			get
			{
				return this.m_DOCTYPE;
			}
			set
			{
				this.m_DOCTYPE=value;
			}
		}


		[AttributeInfoPrimitive("REVISION","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string REVISION
		{
			get
			{
				return this.m_REVISION;
			}
			set
			{
				if(value!=null)
				{
					value=(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_REVISION=value;
				}
				else
				{
					m_REVISION=null;
				}
			}
		}

		/// <summary>
		/// The choice is declared as a group rather than an element, so its setter stores the
		/// object without calling SetElementName.
		/// </summary>
		[ElementInfoSeqClsOpt("COMPARAM-REF_Choice","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Group,typeof(COMPARAM_REF_Choice))]
		public COMPARAM_REF_Choice COMPARAM_REF_Choice
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.m_COMPARAM_REF_Choice;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if(value!=null)
				{
					this.m_COMPARAM_REF_Choice=value;
				}
				else
				{
					this.m_COMPARAM_REF_Choice=null;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.m_DESC;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if(value==null)
				{
					m_DESC=null;
				}
				else
				{
					// Stamps this slot's tag name on the received object before storing it, so it
					// is written out as DESC whatever name it had before.
					SetElementName(value,@"DESC");
					this.m_DESC=value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PROTOCOL-SNREF","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(SNREF))]
		public SNREF PROTOCOL_SNREF
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.m_PROTOCOL_SNREF;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if(value==null)
				{
					m_PROTOCOL_SNREF=null;
				}
				else
				{
					// SNREF fills both PROTOCOL-SNREF and PROT-STACK-SNREF, so the name set here
					// is what tells the two slots apart in the XML.
					SetElementName(value,@"PROTOCOL-SNREF");
					this.m_PROTOCOL_SNREF=value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PROT-STACK-SNREF","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(SNREF))]
		public SNREF PROT_STACK_SNREF
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.m_PROT_STACK_SNREF;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if(value==null)
				{
					m_PROT_STACK_SNREF=null;
				}
				else
				{
					SetElementName(value,@"PROT-STACK-SNREF");
					this.m_PROT_STACK_SNREF=value;
				}
			}
		}
      

		public override string Namespace
		{
			get{return"";}
		}

		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
      
      /// <summary>
      /// Backing fields for the properties above; Init and Clone write them directly, bypassing the
      /// setters' whitespace handling, restriction check and SetElementName.
      /// </summary>
      protected string m_ID_REF;

      protected string m_DOCREF;

      protected Enumerations.DOCTYPE? m_DOCTYPE;

      protected string m_REVISION;

      protected COMPARAM_REF_Choice m_COMPARAM_REF_Choice;

      protected DESCRIPTION m_DESC;

      protected SNREF m_PROTOCOL_SNREF;

      protected SNREF m_PROT_STACK_SNREF;
   }
}
