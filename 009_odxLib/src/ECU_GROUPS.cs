/*
 * Maps the XML ECU-GROUPS element and its ECU-GROUP children onto objects that the
 * LiquidTechnologies runtime reads and writes, guided by the attribute metadata on each class and
 * property. Each ECU_GROUP holds an OID attribute, a SHORT-NAME, an optional LONG-NAME and DESC,
 * and a GROUP-MEMBERS child, while ECU_GROUPS holds a collection of ECU_GROUP entries. Init sets
 * field defaults, setters apply whitespace handling, restriction checks and element naming, and
 * Clone builds deep copies by cloning each child object.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
#pragma warning disable
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "ECU-GROUP", "", true, false, false)]
		public partial class ECU_GROUP : XmlCommonBase
		{
			protected  
			string m_OID;
			protected  
			string m_SHORT_NAME;
			protected  
			LONG_NAME m_LONG_NAME;
			protected  
			DESCRIPTION m_DESC;
			protected  
			GROUP_MEMBERS m_GROUP_MEMBERS;
			/// <summary>
			/// SHORT_NAME starts as an empty string rather than null, and GROUP_MEMBERS is created
			/// here so a fresh ECU_GROUP already has that child.
			/// </summary>
			protected  override void Init()
			{
				
					m_OID = null;
				
					m_SHORT_NAME = "";
				
					m_LONG_NAME = null;
				
					m_DESC = null;
				
					m_GROUP_MEMBERS = new GROUP_MEMBERS(@"GROUP-MEMBERS");
				
			}

			/// <summary>
			/// Strings are copied by reference, which is enough because they are immutable; each
			/// non-null child is cloned, so the copy shares no child objects with the original.
			/// </summary>
			public override object Clone()
			{
				// Reusing _elementName makes the copy serialize under the same tag as the source.
				ECU_GROUP PandoraBox = new ECU_GROUP(_elementName);
				
					PandoraBox.m_OID = this.m_OID;
				
					PandoraBox.m_SHORT_NAME = this.m_SHORT_NAME;
				
					if (this.m_LONG_NAME != null)
						PandoraBox.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
					else
						PandoraBox.m_LONG_NAME   = null;
				
					if (this.m_DESC != null)
						PandoraBox.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
					else
						PandoraBox.m_DESC   = null;
				
					if (this.m_GROUP_MEMBERS != null)
						PandoraBox.m_GROUP_MEMBERS = (GROUP_MEMBERS)this.m_GROUP_MEMBERS.Clone();
					else
						PandoraBox.m_GROUP_MEMBERS   = null;
				
				return PandoraBox;
			}
			// Override for the base class target namespace
			override protected string TargetNamespace {get{return  
									"";			
}}

			// The actual 'OID' attribute (xs:string) - default = null

			[AttributeInfoPrimitive("OID", "", true, ConversionType.ct_xsString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string OID
			{
				get { return m_OID; }
				set 
				{
					// A null OID stays null, matching the attribute's declared default, so only
					// real values go through WhitespaceUtils.Preserve.
					if (value != null)
						value = (string)WhitespaceUtils.Preserve((string)value);
					else
						value = null;
									m_OID = value;
				}
			}

			// The actual 'SHORT-NAME' element (xs:string) - default = ''

			[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.ct_xsString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string SHORT_NAME
			{
				get { return m_SHORT_NAME; }
				set { value = (string)WhitespaceUtils.Preserve((string)value);
				// Restriction 0 is checked against the value after whitespace handling; the
				// metadata above declares the pattern [a-zA-Z0-9_]{1,128}, which a name like ECU_1
				// matches.
				CheckElementRestriction(0,value); m_SHORT_NAME = value; }
			}

			// The actual 'LONG-NAME' element - default = null

			[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Normal, typeof(LONG_NAME))]
			public LONG_NAME LONG_NAME
			{
				get { return m_LONG_NAME; }
				set 
				{
										// SetElementName stamps the LONG-NAME tag on the child, so
										// it serializes correctly whatever name it was built with;
										// assigning null removes the optional element.
										if (value != null)
						SetElementName(value,@"LONG-NAME");
					m_LONG_NAME = value;
				}
			}

			// The actual 'DESC' element - default = null

			[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Normal, typeof(DESCRIPTION))]
			public DESCRIPTION DESC
			{
				get { return m_DESC; }
				set 
				{
					if (value != null)
						SetElementName(value,@"DESC");
					else
						m_DESC = null;
					
					m_DESC = value;
				}
			}

			// The actual 'GROUP-MEMBERS' element

			[ElementInfoSeqClsMnd("GROUP-MEMBERS", "", XmlElementType.Normal, typeof(GROUP_MEMBERS), true)]
			public GROUP_MEMBERS GROUP_MEMBERS
			{
				get { return m_GROUP_MEMBERS; }
				set 
				{
										
					
					// A null value is passed to Throw_IfPropertyIsNull, in line with the mandatory
					// GROUP-MEMBERS metadata; other values get their tag set before being stored.
					if(value == null)
					{
						Throw_IfPropertyIsNull(value, "GROUP_MEMBERS");
					}
					else
					{
						SetElementName(value,@"GROUP-MEMBERS");
					}
					m_GROUP_MEMBERS = value;
				}
			}


			public override string Namespace {get{return  			
				
				
"";
			
			}}
			
			
			
			#region XmlGeneratedClass Members


			public override XmlObjectBase GetBase()
			{
				return this;;
			}
			



			#endregion
		}
#pragma warning restore
	
#pragma warning disable
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "ECU-GROUPS", "", true, false, false)]
		public partial class ECU_GROUPS : XmlCommonBase
		{
			
			protected  
			XmlObjectCollection<ECU_GROUP> m_ECU_GROUP;
			protected  override void Init()
			{
				// Each item in this collection is written under the ECU-GROUP tag; callers change
				// it through the getter, since the property has no setter.
				m_ECU_GROUP = new XmlObjectCollection<ECU_GROUP>(@"ECU-GROUP","",1,-1,false);
			}

			public override object Clone()
			{
				ECU_GROUPS PandoraBox = new ECU_GROUPS(_elementName);
				// Each entry is cloned into the new collection in order, so an empty source yields
				// an empty copy.
				foreach(ECU_GROUP o in this.m_ECU_GROUP)
						PandoraBox.m_ECU_GROUP.Add((ECU_GROUP)o.Clone());
				return PandoraBox;
			}
			// Override for the base class target namespace
			override protected string TargetNamespace {get{return  
									"";			
}}

			// The actual 'ECU-GROUP' elements
			[ElementInfoSeqClsCol("ECU-GROUP", "", XmlElementType.Normal)]
			public XmlObjectCollection<ECU_GROUP> ECU_GROUP{get{return m_ECU_GROUP;}}

			public override string Namespace {get{return  			
				
				
"";
			
			}}
			
			
			
			#region XmlGeneratedClass Members


			/// <summary>
			/// GetBase returns the object itself, letting the runtime treat it as its own
			/// XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;;
			}

			#endregion
		}
#pragma warning restore
	
}
