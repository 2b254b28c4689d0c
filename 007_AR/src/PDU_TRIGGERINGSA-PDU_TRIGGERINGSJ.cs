/*
 * Ten XML object classes, A through J, each model a PDU-TRIGGERINGS element in the r4.0 schema
 * namespace as a sequence that holds one collection of child elements. Four of them (A, C, G, H)
 * hold PDU_TRIGGERING_REF_CONDITIONAL children and the other six hold PDU_TRIGGERING children;
 * apart from that and the class name, their code is the same. Each constructor stores the element
 * name and then calls Init, which builds the empty child collection and writes the shared static
 * ARA.Registration.iRegistrationIndicator. Clone builds a new instance through that same
 * constructor path and then fills it with copies of the children, so the copy gets a collection of
 * its own.
 */
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
	/// <summary>
	/// All ten classes here carry this same attribute, including the element name PDU-TRIGGERINGS.
	/// The element name therefore does not separate them; only the child type held in the
	/// collection does.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSA : XmlCommonBase
	{
		/// <summary>
		/// Holds the child elements. Init replaces it with a new empty collection each time it
		/// runs, so calling Init again would drop any children added earlier.
		/// </summary>
		protected ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;

		/// <summary>
		/// The default constructor uses the standard element name. The other constructor lets a
		/// caller, and Clone, keep a different name.
		/// </summary>
		public PDU_TRIGGERINGSA() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSA(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		/// <summary>
		/// Builds the state that the constructors rely on. The collection must exist before the
		/// property or Clone is used, because neither of them checks for null.
		/// </summary>
		protected override void Init() 
		{
			// Writes a static value shared through ARA.Registration. Every construction of any
			// class here, including each one made by Clone, sets it to 0 again.
			ARA.Registration.iRegistrationIndicator = 0;
			
			// The child element name and namespace passed here must match the child XML elements.
			// The remaining arguments are the same for every collection in this document.
			m_PDU_TRIGGERING_REF_CONDITIONAL = new ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> ("PDU-TRIGGERING-REF-CONDITIONAL", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		/// <summary>
		/// Passing _elementName keeps a renamed element renamed in the copy. The constructor's Init
		/// gives the copy an empty collection, and the loop then appends each child's own Clone in
		/// the original order. An empty source yields an empty copy.
		/// </summary>
		public override object Clone() 
		{
			PDU_TRIGGERINGSA obj = new PDU_TRIGGERINGSA(_elementName);
			
			foreach (PDU_TRIGGERING_REF_CONDITIONAL o in m_PDU_TRIGGERING_REF_CONDITIONAL)
				obj.m_PDU_TRIGGERING_REF_CONDITIONAL.Add((PDU_TRIGGERING_REF_CONDITIONAL)o.Clone());

			return obj; 
		}

		/// <summary>
		/// Returns the same namespace literal as Namespace and the collection setup in Init. If one
		/// is changed without the others, the element and its children end up in different
		/// namespaces.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the live collection, not a copy. Adding to it or removing from it changes this
		/// object directly.
		/// </summary>
		public ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
		{
			get
			{
				return this.m_PDU_TRIGGERING_REF_CONDITIONAL;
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
		/// Returns the object itself; there is no separate base instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Same pattern as PDU_TRIGGERINGSA, except that the children are PDU_TRIGGERING objects rather
	/// than the conditional reference type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSB : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING> m_PDU_TRIGGERING;

		public PDU_TRIGGERINGSB() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSB(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Apart from the element type, the child element name PDU-TRIGGERING is the only
			// change from the reference-holding variants.
			m_PDU_TRIGGERING = new ARA.XmlObjectCollection<PDU_TRIGGERING> ("PDU-TRIGGERING", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			// The new instance's Init creates its empty collection before the loop fills it.
			// Without that step, the Add calls would have no collection to work on.
			PDU_TRIGGERINGSB obj = new PDU_TRIGGERINGSB(_elementName);
			
			foreach (PDU_TRIGGERING o in m_PDU_TRIGGERING)
				obj.m_PDU_TRIGGERING.Add((PDU_TRIGGERING)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Callers get the stored collection itself, so changes made through it are visible to
		/// Clone and to anything else that reads this object.
		/// </summary>
		public ARA.XmlObjectCollection<PDU_TRIGGERING> PDU_TRIGGERING
		{
			get
			{
				return this.m_PDU_TRIGGERING;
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
			return this;
		}
	}

	/// <summary>
	/// Holds conditional references like PDU_TRIGGERINGSA, with the same Init, Clone and namespace
	/// members.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSC : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;

		public PDU_TRIGGERINGSC() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSC(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			// Sets the shared indicator to 0 again. Constructing any of these classes touches this
			// same static field.
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_PDU_TRIGGERING_REF_CONDITIONAL = new ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> ("PDU-TRIGGERING-REF-CONDITIONAL", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			PDU_TRIGGERINGSC obj = new PDU_TRIGGERINGSC(_elementName);
			
			// Each reference is copied through its own Clone and cast back to its type, in the
			// order it was added.
			foreach (PDU_TRIGGERING_REF_CONDITIONAL o in m_PDU_TRIGGERING_REF_CONDITIONAL)
				obj.m_PDU_TRIGGERING_REF_CONDITIONAL.Add((PDU_TRIGGERING_REF_CONDITIONAL)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the live reference collection, with the same sharing as in PDU_TRIGGERINGSA.
		/// </summary>
		public ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
		{
			get
			{
				return this.m_PDU_TRIGGERING_REF_CONDITIONAL;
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
			return this;
		}
	}

	/// <summary>
	/// A PDU_TRIGGERING variant whose code matches PDU_TRIGGERINGSB line for line.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSD : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING> m_PDU_TRIGGERING;

		public PDU_TRIGGERINGSD() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSD(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_PDU_TRIGGERING = new ARA.XmlObjectCollection<PDU_TRIGGERING> ("PDU-TRIGGERING", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			// The copy keeps this instance's element name and holds a fresh collection, so later
			// edits to either object do not reach the other.
			PDU_TRIGGERINGSD obj = new PDU_TRIGGERINGSD(_elementName);
			
			foreach (PDU_TRIGGERING o in m_PDU_TRIGGERING)
				obj.m_PDU_TRIGGERING.Add((PDU_TRIGGERING)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<PDU_TRIGGERING> PDU_TRIGGERING
		{
			get
			{
				return this.m_PDU_TRIGGERING;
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
			return this;
		}
	}

	/// <summary>
	/// Another PDU_TRIGGERING variant, identical in behaviour to PDU_TRIGGERINGSB and
	/// PDU_TRIGGERINGSD.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSE : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING> m_PDU_TRIGGERING;

		public PDU_TRIGGERINGSE() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSE(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Built in the same way as the other PDU_TRIGGERING collections, so Clone and the
			// property can rely on it being non-null after construction.
			m_PDU_TRIGGERING = new ARA.XmlObjectCollection<PDU_TRIGGERING> ("PDU-TRIGGERING", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			PDU_TRIGGERINGSE obj = new PDU_TRIGGERINGSE(_elementName);
			
			foreach (PDU_TRIGGERING o in m_PDU_TRIGGERING)
				obj.m_PDU_TRIGGERING.Add((PDU_TRIGGERING)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gives out the stored collection, not a copy.
		/// </summary>
		public ARA.XmlObjectCollection<PDU_TRIGGERING> PDU_TRIGGERING
		{
			get
			{
				return this.m_PDU_TRIGGERING;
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
			return this;
		}
	}

	/// <summary>
	/// A PDU_TRIGGERING variant with the same members and behaviour as PDU_TRIGGERINGSB.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSF : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING> m_PDU_TRIGGERING;

		public PDU_TRIGGERINGSF() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_PDU_TRIGGERING = new ARA.XmlObjectCollection<PDU_TRIGGERING> ("PDU-TRIGGERING", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			// Building through the name-taking constructor runs Init, which gives the copy its own
			// empty collection before any children are added.
			PDU_TRIGGERINGSF obj = new PDU_TRIGGERINGSF(_elementName);
			
			foreach (PDU_TRIGGERING o in m_PDU_TRIGGERING)
				obj.m_PDU_TRIGGERING.Add((PDU_TRIGGERING)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<PDU_TRIGGERING> PDU_TRIGGERING
		{
			get
			{
				return this.m_PDU_TRIGGERING;
			}
		}

		/// <summary>
		/// Returns the same namespace literal as TargetNamespace. Both should stay equal to the one
		/// passed to the collection in Init.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// A conditional reference variant matching PDU_TRIGGERINGSA.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSG : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;

		public PDU_TRIGGERINGSG() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSG(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Reference children are read and written under the name
			// PDU-TRIGGERING-REF-CONDITIONAL in the same namespace as their parent element.
			m_PDU_TRIGGERING_REF_CONDITIONAL = new ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> ("PDU-TRIGGERING-REF-CONDITIONAL", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			PDU_TRIGGERINGSG obj = new PDU_TRIGGERINGSG(_elementName);
			
			// Copies the references one by one. If the source collection is empty, the loop does
			// nothing and the copy stays empty.
			foreach (PDU_TRIGGERING_REF_CONDITIONAL o in m_PDU_TRIGGERING_REF_CONDITIONAL)
				obj.m_PDU_TRIGGERING_REF_CONDITIONAL.Add((PDU_TRIGGERING_REF_CONDITIONAL)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
		{
			get
			{
				return this.m_PDU_TRIGGERING_REF_CONDITIONAL;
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
			return this;
		}
	}

	/// <summary>
	/// A conditional reference variant matching PDU_TRIGGERINGSA and PDU_TRIGGERINGSG.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSH : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;

		public PDU_TRIGGERINGSH() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSH(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_PDU_TRIGGERING_REF_CONDITIONAL = new ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> ("PDU-TRIGGERING-REF-CONDITIONAL", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			// Reuses _elementName, so a copy of an element built with a custom name keeps that
			// name rather than the default.
			PDU_TRIGGERINGSH obj = new PDU_TRIGGERINGSH(_elementName);
			
			foreach (PDU_TRIGGERING_REF_CONDITIONAL o in m_PDU_TRIGGERING_REF_CONDITIONAL)
				obj.m_PDU_TRIGGERING_REF_CONDITIONAL.Add((PDU_TRIGGERING_REF_CONDITIONAL)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
		{
			get
			{
				return this.m_PDU_TRIGGERING_REF_CONDITIONAL;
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
			return this;
		}
	}

	/// <summary>
	/// A PDU_TRIGGERING variant matching PDU_TRIGGERINGSB.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSI : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING> m_PDU_TRIGGERING;

		public PDU_TRIGGERINGSI() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSI(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			// Like every Init here, this resets the shared static indicator before the collection
			// is created.
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_PDU_TRIGGERING = new ARA.XmlObjectCollection<PDU_TRIGGERING> ("PDU-TRIGGERING", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			PDU_TRIGGERINGSI obj = new PDU_TRIGGERINGSI(_elementName);
			
			foreach (PDU_TRIGGERING o in m_PDU_TRIGGERING)
				obj.m_PDU_TRIGGERING.Add((PDU_TRIGGERING)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the live PDU_TRIGGERING collection; callers add or remove children through it.
		/// </summary>
		public ARA.XmlObjectCollection<PDU_TRIGGERING> PDU_TRIGGERING
		{
			get
			{
				return this.m_PDU_TRIGGERING;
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
			return this;
		}
	}

	/// <summary>
	/// The last PDU_TRIGGERING variant, again matching PDU_TRIGGERINGSB.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_TRIGGERINGSJ : XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PDU_TRIGGERING> m_PDU_TRIGGERING;

		public PDU_TRIGGERINGSJ() 
		{
			_elementName = "PDU-TRIGGERINGS";
			Init();
		}

		public PDU_TRIGGERINGSJ(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Creates the empty child collection that Clone and the PDU_TRIGGERING property depend
			// on.
			m_PDU_TRIGGERING = new ARA.XmlObjectCollection<PDU_TRIGGERING> ("PDU-TRIGGERING", 
				"http://autosar.org/schema/r4.0", 
				0, 
				-1, 
				false); 
	    }

		public override object Clone() 
		{
			PDU_TRIGGERINGSJ obj = new PDU_TRIGGERINGSJ(_elementName);
			
			// Appends each child's own Clone in order, so the copy holds its own collection of
			// copied children.
			foreach (PDU_TRIGGERING o in m_PDU_TRIGGERING)
				obj.m_PDU_TRIGGERING.Add((PDU_TRIGGERING)o.Clone());

			return obj; 
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<PDU_TRIGGERING> PDU_TRIGGERING
		{
			get
			{
				return this.m_PDU_TRIGGERING;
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
		/// Returns the object itself, as in every class here.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
