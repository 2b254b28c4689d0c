/*
 * Holds a choice among three redundancy settings (CRC, hash and M-out-of-N) for one XML element,
 * so that at most one of the three child objects is set at a time. Every property setter first
 * calls ClearChoice, which nulls all three fields and records the chosen branch in _validElement.
 * The setter then tags the value with its XML element name and stores it. ChoiceSelectedElement
 * reports that record. Clone deep-copies whichever branch is set and copies the record unchanged.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591
#pragma warning disable 162

namespace AR
{
	public class PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group : ARA.XmlCommonBase
	{
		protected PERSISTENCY_REDUNDANCY_CRC m_PERSISTENCY_REDUNDANCY_CRC;
		protected PERSISTENCY_REDUNDANCY_HASH m_PERSISTENCY_REDUNDANCY_HASH;
		protected PERSISTENCY_REDUNDANCY_M_OUT_OF_N m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N;
		/// <summary>
		/// Holds the C# property name of the chosen branch, such as "PERSISTENCY_REDUNDANCY_HASH",
		/// not the hyphenated XML tag; it is "" after Init or after any setter receives null.
		/// </summary>
		protected string _validElement;


		/// <summary>
		/// Class Constructor. Creates a new AR.PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group and assigns defaults to all its properties
		/// </summary>
		public PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group() : base() 
		{
			// This is the default tag; the second constructor lets a containing element supply a
			// different name.
			_elementName = "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE_SeqF_REDUNDANCY-HANDLINGS_Group";
			Init();
		}
		/// <summary>
		/// Class Constructor. Creates a new AR.PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group, assigns the specified element name, and assigns defaults to all its properties
		/// </summary>
		public PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initilaizes all the properties to default values
		/// </summary>
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_PERSISTENCY_REDUNDANCY_CRC = null;
			m_PERSISTENCY_REDUNDANCY_HASH = null;
			m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
			// Starting empty means ChoiceSelectedElement reports no branch until a setter receives
			// a non-null value.
			_validElement = "";

		}
		/// <summary>
		/// This is the shared reset behind every setter, and because all three fields are nulled
		/// here, choosing one branch discards the others. For example, setting HASH after CRC
		/// leaves CRC null and the selection "PERSISTENCY_REDUNDANCY_HASH".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_PERSISTENCY_REDUNDANCY_CRC = null;
			m_PERSISTENCY_REDUNDANCY_HASH = null;
			m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
			_validElement = selectedElement;
		}
		public override object Clone()
		{
			// The copy is built with the same element name, so its Init runs first and the
			// assignments below replace its defaults.
			PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group b = new PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group(_elementName);
			b.m_PERSISTENCY_REDUNDANCY_CRC = null;
			if(null != m_PERSISTENCY_REDUNDANCY_CRC)
			{
				b.m_PERSISTENCY_REDUNDANCY_CRC = (PERSISTENCY_REDUNDANCY_CRC)(((XmlObjectBase)m_PERSISTENCY_REDUNDANCY_CRC).Clone());
			}
			b.m_PERSISTENCY_REDUNDANCY_HASH = null;
			if(null != m_PERSISTENCY_REDUNDANCY_HASH)
			{
				b.m_PERSISTENCY_REDUNDANCY_HASH = (PERSISTENCY_REDUNDANCY_HASH)(((XmlObjectBase)m_PERSISTENCY_REDUNDANCY_HASH).Clone());
			}
			b.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
			if(null != m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N)
			{
				b.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = (PERSISTENCY_REDUNDANCY_M_OUT_OF_N)(((XmlObjectBase)m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N).Clone());
			}
			// The string is shared rather than copied, which is enough because strings are
			// immutable.
			b._validElement = this._validElement;
			return b;
		}


		#region Property Accessors

		protected override string TargetNamespace{ get{ return "http://autosar.org/schema/r4.0"; }}
		public PERSISTENCY_REDUNDANCY_CRC PERSISTENCY_REDUNDANCY_CRC
		{
			get { return  m_PERSISTENCY_REDUNDANCY_CRC; }
			set
			{ 
				// A null value clears all three branches, not just this one, and leaves the
				// selection empty.
				ClearChoice((null == value)?"":"PERSISTENCY_REDUNDANCY_CRC");

				if (null == value)
				{
					m_PERSISTENCY_REDUNDANCY_CRC = null;
					return;
				}
				// This tags the child with this branch's XML name, whatever name the child was
				// created with.
				SetElementName(value, "PERSISTENCY-REDUNDANCY-CRC");
				m_PERSISTENCY_REDUNDANCY_CRC = value; 	
			}
		}
		public PERSISTENCY_REDUNDANCY_HASH PERSISTENCY_REDUNDANCY_HASH
		{
			get { return  m_PERSISTENCY_REDUNDANCY_HASH; }
			set
			{ 
				ClearChoice((null == value)?"":"PERSISTENCY_REDUNDANCY_HASH");

				if (null == value)
				{
					m_PERSISTENCY_REDUNDANCY_HASH = null;
					return;
				}
				SetElementName(value, "PERSISTENCY-REDUNDANCY-HASH");
				m_PERSISTENCY_REDUNDANCY_HASH = value; 	
			}
		}
		public PERSISTENCY_REDUNDANCY_M_OUT_OF_N PERSISTENCY_REDUNDANCY_M_OUT_OF_N
		{
			get { return  m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N; }
			set
			{ 
				ClearChoice((null == value)?"":"PERSISTENCY_REDUNDANCY_M_OUT_OF_N");

				if (null == value)
				{
					m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
					return;
				}
				SetElementName(value, "PERSISTENCY-REDUNDANCY-M-OUT-OF-N");
				m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = value; 	
			}
		}
		/// <summary>
		/// This property is read-only; only the setters, Init and Clone change the value behind it.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return  _validElement; }
		}
		#endregion

		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0"; }
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	} // end of PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group
} // end of schema

#pragma warning restore 1591
