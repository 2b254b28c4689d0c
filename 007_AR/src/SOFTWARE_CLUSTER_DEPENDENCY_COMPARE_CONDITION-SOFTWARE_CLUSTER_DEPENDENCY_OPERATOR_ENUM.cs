/*
 * Defines XML-bound data classes for a software cluster dependency expression: a compare condition
 * holding an operator value, a build-number flag, a cluster reference and a version, and a formula
 * holding a category, a logical operator and a PARTS child. A choice group class holds at most one
 * of a compare condition or a formula, and two operator classes each wrap a single text value.
 * Each class's constructors set the element name and call Init. Setters of child-typed properties
 * stamp the child with its tag through SetElementName before storing it. Clone copies strings
 * directly and clones each non-null child.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Holds the attributes and child elements of one compare condition. Every field starts null,
	/// and an unset child stays null until its setter receives a value.
	/// </summary>
	public class SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION:ARA.XmlCommonBase
	{
		/// <summary>
		/// Attribute text. Clone shares the string reference, which is harmless because C# strings
		/// are immutable.
		/// </summary>
		protected string							m_S;
		protected string							m_T;
		protected SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM			m_COMPARE_TYPE;
		protected boolean_							m_CONSIDER_BUILD_NUMBER;
		protected SOFTWARE_CLUSTER_REFA			m_SOFTWARE_CLUSTER_REF;
		protected STRONG_REVISION_LABEL_STRING			m_VERSION;
		
		/// <summary>
		/// The default constructor uses the fixed tag name. The overload below lets Clone keep
		/// whatever element name the source instance carries.
		/// </summary>
		public SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION()
		{
			_elementName="SOFTWARE-CLUSTER-DEPENDENCY-COMPARE-CONDITION";
			Init();
		}
		public SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call this. Besides nulling every field, it writes 0 to the static
		/// ARA.Registration.iRegistrationIndicator, which all instances share, so creating any of
		/// these objects, including inside Clone, resets that value.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_S	=null;
			m_T	=null;
			m_COMPARE_TYPE	=null;
			m_CONSIDER_BUILD_NUMBER	=null;
			m_SOFTWARE_CLUSTER_REF	=null;
			m_VERSION	=null;
		}
		
		/// <summary>
		/// Builds a new instance under the same element name. S and T are shared, each non-null
		/// child is replaced by its own Clone result cast back to its type, and null children stay
		/// null.
		/// </summary>
		public override System.Object Clone()
		{
			SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION	target=new SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION(_elementName);
			
			target.m_S=m_S;

			target.m_T=m_T;

			target.m_COMPARE_TYPE=null;
			if (m_COMPARE_TYPE!=null)
			{
				target.m_COMPARE_TYPE=(SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM)(m_COMPARE_TYPE.Clone());
			}
			
			target.m_CONSIDER_BUILD_NUMBER=null;
			if (m_CONSIDER_BUILD_NUMBER!=null)
			{
				target.m_CONSIDER_BUILD_NUMBER=(boolean_)(m_CONSIDER_BUILD_NUMBER.Clone());
			}
			
			target.m_SOFTWARE_CLUSTER_REF=null;
			if (m_SOFTWARE_CLUSTER_REF!=null)
			{
				target.m_SOFTWARE_CLUSTER_REF=(SOFTWARE_CLUSTER_REFA)(m_SOFTWARE_CLUSTER_REF.Clone());
			}
			
			target.m_VERSION=null;
			if (m_VERSION!=null)
			{
				target.m_VERSION=(STRONG_REVISION_LABEL_STRING)(m_VERSION.Clone());
			}
			
			return(target);
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S","",true,ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return(m_S);
			}
			set
			{
				// Null clears S and skips WhitespaceUtils.Preserve, so the attribute can be
				// removed.
				if(value==null)
				{
					m_S	=value;
					return;
				}

				value=WhitespaceUtils.Preserve(value);

				m_S	=value;
			}
		}

		
	
		/// <summary>
		/// The pattern in the attribute accepts YYYY-MM-DD, optionally followed by T, hh:mm:ss and
		/// then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return(m_T);
			}
			set
			{
				if(value==null)
				{
					m_T	=value;
					return;
				}

				// Null returns above before this call, so only non-null text reaches
				// CheckAttributeRestriction, and it sees the value before WhitespaceUtils.Preserve
				// runs.
				CheckAttributeRestriction(1,value);

				value=WhitespaceUtils.Preserve(value);

				m_T	=value;
			}
		}

		
	
		public SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM COMPARE_TYPE
		{
			get
			{
				return(m_COMPARE_TYPE);
			}
			set
			{
				// Null clears the field without calling SetElementName. Otherwise the child is
				// tagged COMPARE-TYPE and the same object the caller passed is kept, not a copy,
				// so later changes to it show here.
				if(value==null)
				{
					m_COMPARE_TYPE=null;
					return;
				}
				
				SetElementName(value,"COMPARE-TYPE");
				m_COMPARE_TYPE=value;
			}
		}

	
		public boolean_ CONSIDER_BUILD_NUMBER
		{
			get
			{
				return(m_CONSIDER_BUILD_NUMBER);
			}
			set
			{
				if(value==null)
				{
					m_CONSIDER_BUILD_NUMBER=null;
					return;
				}
				
				// Same rule as COMPARE_TYPE, with the tag CONSIDER-BUILD-NUMBER.
				SetElementName(value,"CONSIDER-BUILD-NUMBER");
				m_CONSIDER_BUILD_NUMBER=value;
			}
		}

	
		public SOFTWARE_CLUSTER_REFA SOFTWARE_CLUSTER_REF
		{
			get
			{
				return(m_SOFTWARE_CLUSTER_REF);
			}
			set
			{
				if(value==null)
				{
					m_SOFTWARE_CLUSTER_REF=null;
					return;
				}
				
				// Same rule, with the tag SOFTWARE-CLUSTER-REF.
				SetElementName(value,"SOFTWARE-CLUSTER-REF");
				m_SOFTWARE_CLUSTER_REF=value;
			}
		}

	
		public STRONG_REVISION_LABEL_STRING VERSION
		{
			get
			{
				return(m_VERSION);
			}
			set
			{
				if(value==null)
				{
					m_VERSION=null;
					return;
				}
				
				// Same rule, with the tag VERSION.
				SetElementName(value,"VERSION");
				m_VERSION=value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself, as each class here does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	}

}

namespace AR
{
	
	/// <summary>
	/// Formula node with an optional category, a logical operator and a PARTS child. Of its child
	/// properties, only CATEGORY carries an element info attribute.
	/// </summary>
	public class SOFTWARE_CLUSTER_DEPENDENCY_FORMULA:ARA.XmlCommonBase
	{
		protected string							m_S;
		protected string							m_T;
		protected CATEGORY_STRING			m_CATEGORY;
		protected SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM			m_OPERATOR;
		protected PARTS							m_PARTS;
		
		public SOFTWARE_CLUSTER_DEPENDENCY_FORMULA()
		{
			_elementName="SOFTWARE-CLUSTER-DEPENDENCY-FORMULA";
			Init();
		}
		public SOFTWARE_CLUSTER_DEPENDENCY_FORMULA(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_S	=null;
			m_T	=null;
			m_CATEGORY	=null;
			m_OPERATOR	=null;
			m_PARTS	=null;
		}
		
		/// <summary>
		/// Same copy rule as the compare condition: CATEGORY, OPERATOR and PARTS are each cloned
		/// when present, and S and T are shared.
		/// </summary>
		public override System.Object Clone()
		{
			SOFTWARE_CLUSTER_DEPENDENCY_FORMULA	target=new SOFTWARE_CLUSTER_DEPENDENCY_FORMULA(_elementName);
			
			target.m_S=m_S;

			target.m_T=m_T;

			target.m_CATEGORY=null;
			if (m_CATEGORY!=null)
			{
				target.m_CATEGORY=(CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			
			target.m_OPERATOR=null;
			if (m_OPERATOR!=null)
			{
				target.m_OPERATOR=(SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM)(m_OPERATOR.Clone());
			}
			
			target.m_PARTS=null;
			if (m_PARTS!=null)
			{
				target.m_PARTS=(PARTS)(m_PARTS.Clone());
			}
			
			return(target);
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S","",true,ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return(m_S);
			}
			set
			{
				if(value==null)
				{
					m_S	=value;
					return;
				}

				value=WhitespaceUtils.Preserve(value);

				m_S	=value;
			}
		}

		
	
		[AttributeInfoPrimitive("T","",true,ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return(m_T);
			}
			set
			{
				if(value==null)
				{
					m_T	=value;
					return;
				}

				CheckAttributeRestriction(1,value);

				value=WhitespaceUtils.Preserve(value);

				m_T	=value;
			}
		}

		
	
		/// <summary>
		/// The attribute marks CATEGORY as a simple-content element of type CATEGORY_STRING.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.simpleContent,typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return(m_CATEGORY);
			}
			set
			{
				if(value==null)
				{
					m_CATEGORY=null;
					return;
				}
				
				SetElementName(value,"CATEGORY");
				m_CATEGORY=value;
			}
		}

	
		public SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM operator_
		{
			get
			{
				return(m_OPERATOR);
			}
			set
			{
				if(value==null)
				{
					m_OPERATOR=null;
					return;
				}
				
				// The property is named operator_, but the child is tagged OPERATOR.
				SetElementName(value,"OPERATOR");
				m_OPERATOR=value;
			}
		}

	
		public PARTS PARTS
		{
			get
			{
				return(m_PARTS);
			}
			set
			{
				if(value==null)
				{
					m_PARTS=null;
					return;
				}
				
				// The stored PARTS object is the caller's own instance, tagged PARTS.
				SetElementName(value,"PARTS");
				m_PARTS=value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	}

}

namespace AR
{
	
	/// <summary>
	/// Choice between a compare condition and a formula. _validElement records which branch is set,
	/// using the property name with underscores rather than the hyphenated tag.
	/// </summary>
	public class SOFTWARE_CLUSTER_DEPENDENCY_FORMULA_Seq_PARTS_Group:ARA.XmlCommonBase
	{
		protected SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION			m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION;
		protected SOFTWARE_CLUSTER_DEPENDENCY_FORMULA			m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA;

		/// <summary>
		/// Empty when neither branch is set, both after Init and after a null assignment.
		/// </summary>
		protected string _validElement;
		
		public SOFTWARE_CLUSTER_DEPENDENCY_FORMULA_Seq_PARTS_Group()
		{
			_elementName="SOFTWARE-CLUSTER-DEPENDENCY-FORMULA_Seq_PARTS_Group";
			Init();
		}
		public SOFTWARE_CLUSTER_DEPENDENCY_FORMULA_Seq_PARTS_Group(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION=null;
			m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA=null;
			_validElement="";
		}
		
		/// <summary>
		/// Nulls both branches and then records the selection. Each branch setter calls this first,
		/// which keeps at most one branch non-null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION=null;
			m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA=null;
			_validElement=selectedElement;
		}
		
		public override System.Object Clone()
		{
			SOFTWARE_CLUSTER_DEPENDENCY_FORMULA_Seq_PARTS_Group b=new SOFTWARE_CLUSTER_DEPENDENCY_FORMULA_Seq_PARTS_Group(_elementName);
			
			b.m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION=null;
			if (m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION!=null)
			{
				b.m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION=(SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION)(m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION.Clone());
			}
			
			b.m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA=null;
			if (m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA!=null)
			{
				b.m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA=(SOFTWARE_CLUSTER_DEPENDENCY_FORMULA)(m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA.Clone());
			}

			// The selection is copied too, so a clone reports the same branch as its source.
			b._validElement=_validElement;

			return(b);
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION
		{
			get
			{
				return(m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION);
			}
			set
			{
				// Example: assigning a compare condition while a formula is set first clears the
				// formula, then stores this value, and ChoiceSelectedElement becomes
				// SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION. Assigning null instead leaves
				// both branches null and the selection empty.
				ClearChoice(((object)value == null)?"":"SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION");
				if(value==null)
				{
					m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION=null;
					return;
				}
				
				SetElementName(value,"SOFTWARE-CLUSTER-DEPENDENCY-COMPARE-CONDITION");
				m_SOFTWARE_CLUSTER_DEPENDENCY_COMPARE_CONDITION=value;
			}
		}

	
		public SOFTWARE_CLUSTER_DEPENDENCY_FORMULA SOFTWARE_CLUSTER_DEPENDENCY_FORMULA
		{
			get
			{
				return(m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA);
			}
			set
			{
				// Mirror of the setter above: the compare condition is dropped, and the selection
				// names the formula branch when the value is non-null.
				ClearChoice(((object)value == null)?"":"SOFTWARE_CLUSTER_DEPENDENCY_FORMULA");
				if(value==null)
				{
					m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA=null;
					return;
				}
				
				SetElementName(value,"SOFTWARE-CLUSTER-DEPENDENCY-FORMULA");
				m_SOFTWARE_CLUSTER_DEPENDENCY_FORMULA=value;
			}
		}
		
		/// <summary>
		/// Read-only. It changes only through the two branch setters, Init and Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return(_validElement);
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	}

}

namespace AR
{
	
	/// <summary>
	/// Wraps one string as element text, with the same S and T attributes as the other classes.
	/// </summary>
	public class SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM:ARA.XmlCommonBase
	{
		protected string							m_S;
		protected string							m_T;

		/// <summary>
		/// Text content of the element. Init sets it to an empty string rather than null.
		/// </summary>
		protected string				_primitiveValue;
		
		public SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM()
		{
			_elementName="SOFTWARE-CLUSTER-DEPENDENCY-LOGICAL-OPERATOR-ENUM";
			Init();
		}
		public SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_S	=null;
			m_T	=null;

			_primitiveValue="";
		}
		
		public override System.Object Clone()
		{
			SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM	target=new SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM(_elementName);
			
			target.m_S=m_S;

			target.m_T=m_T;

			// The text value is shared along with S and T, so the clone starts with identical
			// content.
			target._primitiveValue=_primitiveValue;

			return(target);
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S","",true,ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return(m_S);
			}
			set
			{
				if(value==null)
				{
					m_S	=value;
					return;
				}

				value=WhitespaceUtils.Preserve(value);

				m_S	=value;
			}
		}

		
	
		[AttributeInfoPrimitive("T","",true,ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return(m_T);
			}
			set
			{
				if(value==null)
				{
					m_T	=value;
					return;
				}

				CheckAttributeRestriction(1,value);

				value=WhitespaceUtils.Preserve(value);

				m_T	=value;
			}
		}

	
	
		///<Summary>
		///Primitive Value
		///</Summary>
		[PrimitiveValueInfo(ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			// Unlike S and T, this setter has no null branch, so any value, null included, goes
			// through WhitespaceUtils.Preserve before being stored.
			set
			{
				value=WhitespaceUtils.Preserve(value);
				_primitiveValue=value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	}

}

namespace AR
{
	
	/// <summary>
	/// Same layout as the logical operator class. The compare condition uses it as its COMPARE-TYPE
	/// child.
	/// </summary>
	public class SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM:ARA.XmlCommonBase
	{
		protected string							m_S;
		protected string							m_T;

		protected string				_primitiveValue;
		
		public SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM()
		{
			_elementName="SOFTWARE-CLUSTER-DEPENDENCY-OPERATOR-ENUM";
			Init();
		}
		public SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_S	=null;
			m_T	=null;

			_primitiveValue="";
		}
		
		public override System.Object Clone()
		{
			SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM	target=new SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM(_elementName);
			
			target.m_S=m_S;

			target.m_T=m_T;

			// The text is copied along with the attributes, as in the logical operator class.
			target._primitiveValue=_primitiveValue;

			return(target);
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S","",true,ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return(m_S);
			}
			set
			{
				if(value==null)
				{
					m_S	=value;
					return;
				}

				value=WhitespaceUtils.Preserve(value);

				m_S	=value;
			}
		}

		
	
		[AttributeInfoPrimitive("T","",true,ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return(m_T);
			}
			set
			{
				if(value==null)
				{
					m_T	=value;
					return;
				}

				CheckAttributeRestriction(1,value);

				value=WhitespaceUtils.Preserve(value);

				m_T	=value;
			}
		}

	
	
		///<Summary>
		///Primitive Value
		///</Summary>
		[PrimitiveValueInfo(ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			// Has no null branch, the same as the logical operator's PrimitiveValue.
			set
			{
				value=WhitespaceUtils.Preserve(value);
				_primitiveValue=value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	}

}
