namespace AR
{
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using ARA;
	using Reflection = System.Reflection;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Container for the SHORT-NAME-FRAGMENT children of a SHORT-NAME-FRAGMENTS element. Its only
	/// state besides the element name is the child collection, so Init, Clone and the property all
	/// revolve around that one field.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBcV : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcV object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBcV() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcV object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBcV(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both constructors call this after assigning _elementName. Because it is a virtual call
		/// made from a constructor, an override in a derived class runs before that class's own
		/// constructor body, so it must not rely on fields set there.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Creating the collection here rather than at the field means every constructor,
			// including the one Clone uses, starts with its own empty list. The namespace given
			// here is kept equal to TargetNamespace and Namespace.
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBcV object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBcV object.</returns>
		public override object Clone()
		{
			// The clone is built through the element-name constructor so that an instance created
			// with a non-default name keeps it; the parameterless constructor would reset it to
			// "SHORT-NAME-FRAGMENTS".
			SHORT_NAME_FRAGMENTSBcV clone = new SHORT_NAME_FRAGMENTSBcV(_elementName);
			// Each child is cloned rather than re-added, so the copy and the original never share
			// a fragment object and edits to one leave the other untouched. An empty collection
			// yields a clone whose collection is also empty.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				// The cast relies on each child's Clone returning a SHORT_NAME_FRAGMENT. The
				// clone's collection was already created empty by its constructor's call to Init,
				// so Add appends in enumeration order to a list it owns alone.
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			// Kept identical to the Namespace property and to the namespace given to the child
			// collection in Init.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Assigned only in Init, so it is non-null once either constructor has finished.
		/// </summary>
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy, so adding or removing items through this
			// property changes this element directly.
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBcV instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same layout as SHORT_NAME_FRAGMENTSBcV: one element name plus one collection of
	/// SHORT-NAME-FRAGMENT children.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBcW : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcW object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBcW() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcW object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBcW(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// A fresh collection per instance keeps a clone from sharing its list with the
			// original.
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBcW object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBcW object.</returns>
		public override object Clone()
		{
			// Passing _elementName keeps a non-default element name on the copy.
			SHORT_NAME_FRAGMENTSBcW clone = new SHORT_NAME_FRAGMENTSBcW(_elementName);
			// Children are cloned one by one, so the copy shares no fragment objects with this
			// instance; no children gives an empty copy.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// The caller gets the live collection; changes through it alter this element.
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBcW instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Holds any number of SHORT-NAME-FRAGMENT children under one element name, in the same
	/// namespace as the children.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBcX : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcX object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBcX() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcX object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBcX(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Built in Init so both constructors, and therefore Clone, start from an empty list of
			// their own.
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBcX object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBcX object.</returns>
		public override object Clone()
		{
			// The element-name constructor is used so a renamed instance stays renamed in its
			// copy.
			SHORT_NAME_FRAGMENTSBcX clone = new SHORT_NAME_FRAGMENTSBcX(_elementName);
			// Each child is deep-copied, so later edits to either object do not reach the other.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// No copy is made; edits through this property act on this element.
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBcX instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Container element with a single collection of SHORT-NAME-FRAGMENT children; Init, Clone and
	/// the property all work on that field.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBcY : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcY object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBcY() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcY object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBcY(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each instance gets its own empty collection here, which Clone then fills.
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBcY object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBcY object.</returns>
		public override object Clone()
		{
			// Carrying _elementName over keeps a non-default name on the copy.
			SHORT_NAME_FRAGMENTSBcY clone = new SHORT_NAME_FRAGMENTSBcY(_elementName);
			// Cloning each child avoids sharing fragment objects between copy and original.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the stored collection itself, so changes are visible on this element.
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBcY instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Holds the SHORT-NAME-FRAGMENT children of one SHORT-NAME-FRAGMENTS element.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBcZ : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcZ object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBcZ() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBcZ object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBcZ(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			// Runs in the constructor through Init, before any derived constructor body.
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBcZ object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBcZ object.</returns>
		public override object Clone()
		{
			// The name-taking constructor preserves a non-default element name.
			SHORT_NAME_FRAGMENTSBcZ clone = new SHORT_NAME_FRAGMENTSBcZ(_elementName);
			// Children are copied individually; an empty source gives an empty copy.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Non-null once construction completes, because both constructors call Init.
		/// </summary>
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBcZ instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Container for zero or more SHORT-NAME-FRAGMENT children; the element name and the collection
	/// are its only state.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBD : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBD object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBD() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBD object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBD(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBD object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBD object.</returns>
		public override object Clone()
		{
			// Using _elementName keeps the copy's element name equal to this one's.
			SHORT_NAME_FRAGMENTSBD clone = new SHORT_NAME_FRAGMENTSBD(_elementName);
			// Each child is cloned, so the two objects never share a fragment.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			// Must stay equal to Namespace and to the collection's namespace in Init.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBD instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same container shape: an element name plus a collection of SHORT-NAME-FRAGMENT children.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdA : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdA object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdA() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdA object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdA(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdA object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdA object.</returns>
		public override object Clone()
		{
			// Keeps a non-default element name on the copy.
			SHORT_NAME_FRAGMENTSBdA clone = new SHORT_NAME_FRAGMENTSBdA(_elementName);
			// A deep copy of each child; the copy and the original stay independent.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// The live collection is returned; callers edit this element through it.
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdA instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Wraps the SHORT-NAME-FRAGMENT children of a SHORT-NAME-FRAGMENTS element.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdB : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdB object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdB() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdB object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdB(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Created per instance so no two objects share one child list.
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdB object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdB object.</returns>
		public override object Clone()
		{
			// The copy takes this instance's element name rather than the default.
			SHORT_NAME_FRAGMENTSBdB clone = new SHORT_NAME_FRAGMENTSBdB(_elementName);
			// Cloning each child keeps later edits from leaking between copies.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdB instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Holds a collection of SHORT-NAME-FRAGMENT children under a configurable element name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdC : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdC object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdC() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdC object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdC(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdC object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdC object.</returns>
		public override object Clone()
		{
			// Passing _elementName carries a renamed element over to its copy.
			SHORT_NAME_FRAGMENTSBdC clone = new SHORT_NAME_FRAGMENTSBdC(_elementName);
			// Children are deep-copied; with none, the copy's collection is simply empty.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the collection itself rather than a snapshot.
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdC instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Container whose only content is its SHORT-NAME-FRAGMENT child collection.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdD : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdD object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdD() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdD object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdD(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdD object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdD object.</returns>
		public override object Clone()
		{
			// The copy keeps the element name of this instance.
			SHORT_NAME_FRAGMENTSBdD clone = new SHORT_NAME_FRAGMENTSBdD(_elementName);
			// Fragments are cloned individually so the two objects share none.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			// Kept equal to Namespace and to the namespace passed to the collection.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdD instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Holds SHORT-NAME-FRAGMENT children in the same namespace as the element itself.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdE : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdE object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdE() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdE object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is rebuilt empty for every new instance, including clones.
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdE object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdE object.</returns>
		public override object Clone()
		{
			// Uses the name-taking constructor so a non-default name survives copying.
			SHORT_NAME_FRAGMENTSBdE clone = new SHORT_NAME_FRAGMENTSBdE(_elementName);
			// Each child is cloned; original and copy can then be edited independently.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdE instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Wraps zero or more SHORT-NAME-FRAGMENT children under one element name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdF : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdF object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdF() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdF object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdF object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdF object.</returns>
		public override object Clone()
		{
			// The copy inherits this element's name, not the default one.
			SHORT_NAME_FRAGMENTSBdF clone = new SHORT_NAME_FRAGMENTSBdF(_elementName);
			// Deep copy of the children; nothing is shared afterwards.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Callers receive the live collection and change this element through it.
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdF instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Container for SHORT-NAME-FRAGMENT children; its state is the name and the collection.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdG : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdG object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdG() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdG object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdG(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each instance starts with an empty collection of its own.
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdG object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdG object.</returns>
		public override object Clone()
		{
			// Passing _elementName keeps a non-default name on the clone.
			SHORT_NAME_FRAGMENTSBdG clone = new SHORT_NAME_FRAGMENTSBdG(_elementName);
			// Each child is copied so edits to one object do not show in the other.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdG instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Holds the SHORT-NAME-FRAGMENT children of one SHORT-NAME-FRAGMENTS element.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdH : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdH object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdH() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdH object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdH(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdH object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdH object.</returns>
		public override object Clone()
		{
			// The copy takes this instance's element name.
			SHORT_NAME_FRAGMENTSBdH clone = new SHORT_NAME_FRAGMENTSBdH(_elementName);
			// Children are cloned one at a time; an empty list gives an empty copy.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			// Must match Namespace and the child collection's namespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdH instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Container with a single collection of SHORT-NAME-FRAGMENT children under a configurable
	/// element name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBdI : global::ARA.XmlCommonBase
	{
		#region definition

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdI object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdI() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }

		/// <summary>
		/// Create an SHORT_NAME_FRAGMENTSBdI object using a non-default xml element name
		/// </summary>
		/// <param name="elementName">The name to use for the xml element.</param>
		public SHORT_NAME_FRAGMENTSBdI(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy an SHORT_NAME_FRAGMENTSBdI object.
		/// </summary>
		/// <returns>A copy of the SHORT_NAME_FRAGMENTSBdI object.</returns>
		public override object Clone()
		{
			// The name-taking constructor preserves a renamed element in its copy.
			SHORT_NAME_FRAGMENTSBdI clone = new SHORT_NAME_FRAGMENTSBdI(_elementName);
			// Cloning each fragment leaves the copy and the original sharing no children.
			foreach (global::AR.SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT) item.Clone());
			}
			return clone;
		}

		#endregion

		#region Plumbing

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		#region Public Properties
		/// <summary>
		/// Get the SHORT_NAME_FRAGMENT XML child elements.
		/// </summary>
		public global::ARA.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the stored collection, so modifications apply to this element.
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		#endregion

		#region Public Properties inherited from XmlCommonBase
		/// <summary>
		/// The XML namespace of the element.
		/// </summary>
		/// <value>"http://autosar.org/schema/r4.0"</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		/// <summary>Returns this SHORT_NAME_FRAGMENTSBdI instance of the element.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
