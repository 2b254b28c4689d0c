/*
 * Defines fifteen classes with identical bodies. Each is an XML element object derived from
 * ARA.XmlCommonBase that owns one collection of SHORT_NAME_FRAGMENT children under the autosar.org
 * r4.0 namespace. A constructor first sets the element name, which defaults to
 * SHORT-NAME-FRAGMENTS, and then calls Init, which creates an empty child collection; Clone and
 * the collection property depend on that collection already existing. Callers read and fill the
 * children through the collection property. Clone builds a new instance of the same class with the
 * same element name and a clone of each child, and XmlObjectBase comes from the
 * LiquidTechnologies.Runtime library imported here.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
#pragma warning disable 0108
#pragma warning disable 1591

	/// <summary>
	/// Container element whose only data declared here is the child collection below, with no
	/// attributes or values of its own in this class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSCC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the child elements. It is assigned only in Init, so it stays null until a
		/// constructor has run Init, and Clone writes into the clone's copy of this field directly.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		/// <summary>
		/// The base constructor runs first, then the default name is set, then Init builds the
		/// collection; Init must come after the base call so the new collection is not replaced by
		/// base setup.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCC() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		/// <summary>
		/// Lets the same class stand for an element with another name, and Clone uses this overload
		/// so a renamed instance keeps its name. The name is stored as given, with no check for
		/// null or empty.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCC(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes a static field in ARA.Registration shared by all instances and all classes in
			// this block, so every construction of any of them sets it back to zero.
			ARA.Registration.iRegistrationIndicator = 0;
			// A fresh, empty collection replaces any previous one, so children held before this
			// call are no longer reachable from this object.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Returns the copy typed as object, so callers cast it back to SHORT_NAME_FRAGMENTSCC.
		/// </summary>
		public override object Clone()
		{
			// The new instance already has an empty collection from its own Init, so only the
			// children need copying.
			SHORT_NAME_FRAGMENTSCC clone = new SHORT_NAME_FRAGMENTSCC(_elementName);
			// Children are copied in enumeration order, so a source with fragments A, B, C yields
			// a clone holding clones of A, B, C in that order, and an empty source yields an empty
			// clone.
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				// Each child is cloned rather than shared, so the clone's collection holds
				// different child objects from the source's. The cast throws InvalidCastException
				// if a child's Clone returns another type.
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		/// <summary>
		/// Same literal URI as the one given to the collection in Init and returned by Namespace;
		/// changing one alone would leave them disagreeing.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Exposes the live collection, not a copy, so adding or removing through it changes this
		/// object. No setter is declared, so callers cannot swap the collection out.
		/// </summary>
		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}



		/// <summary>
		/// Public counterpart of TargetNamespace with the identical value.
		/// </summary>
		public override string Namespace
		{
			get
			{
               return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object serves as its own base object, so no separate wrapped instance is involved.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSCC with only the class name changed, so a change in
	/// behavior has to be repeated in each class to keep them alike.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSCD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSCD() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSCD(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// Cloning this class yields SHORT_NAME_FRAGMENTSCD, never SHORT_NAME_FRAGMENTSCC, even
			// though both hold the same shape of data.
			SHORT_NAME_FRAGMENTSCD clone = new SHORT_NAME_FRAGMENTSCD(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Identical in shape to the classes above; instances of different classes here are not
	/// interchangeable by type, though each holds the same kind of collection.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSCE : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSCE() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSCE(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSCE clone = new SHORT_NAME_FRAGMENTSCE(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the field as is, so it would be null only if Init had not run, and both
		/// constructors here call Init.
		/// </summary>
		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Another copy of the same container under its own type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSCF : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSCF() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSCF(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// A source constructed with a custom name keeps that name, so an instance named X with
			// two children clones to an instance named X with two cloned children.
			SHORT_NAME_FRAGMENTSCF clone = new SHORT_NAME_FRAGMENTSCF(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same members and behavior as the other classes in this block.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSCG : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSCG() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSCG(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// The zeroing runs before the collection is created, and it also runs for the empty
			// instance that Clone constructs.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSCG clone = new SHORT_NAME_FRAGMENTSCG(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same container again, differing only in its type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSCH : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSCH() : base()
		{
			// SHORT-NAME-FRAGMENTS is the default element name, the same literal used by every
			// class in this block.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSCH(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSCH clone = new SHORT_NAME_FRAGMENTSCH(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same body as the classes above.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChB : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChB() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChB(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSChB clone = new SHORT_NAME_FRAGMENTSChB(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				// A source with n children leads to n Clone calls and n Add calls on the new
				// collection, one pair per child.
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same members and behavior as the other classes in this block.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChC : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChC() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChC(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSChC clone = new SHORT_NAME_FRAGMENTSChC(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				// Callers holding the returned reference see later changes made through this
				// object, since both refer to one collection.
				return m_SHORT_NAME_FRAGMENT;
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
	/// Repeats the container once more under its own type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChD() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChD(string elementName) : base()
		{
			// Passing another name changes only this element's name; the child element name and
			// namespace stay fixed by Init.
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSChD clone = new SHORT_NAME_FRAGMENTSChD(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same container again.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChE : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChE() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChE(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSChE clone = new SHORT_NAME_FRAGMENTSChE(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			// Constant for every instance of this class, whatever element name was chosen at
			// construction.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same body as the classes above.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChF : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChF() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChF(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// Because the indicator is static, constructing many instances in a row leaves it at
			// zero each time, and no code in this block sets it to any other value.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSChF clone = new SHORT_NAME_FRAGMENTSChF(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same container under another type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChG : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChG() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChG(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// Uses this instance's stored name, so a default-constructed source gives a clone
			// named SHORT-NAME-FRAGMENTS.
			SHORT_NAME_FRAGMENTSChG clone = new SHORT_NAME_FRAGMENTSChG(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same members and behavior as the other classes in this block.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChH : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChH() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChH(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSChH clone = new SHORT_NAME_FRAGMENTSChH(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				// If a child's Clone throws, the exception leaves this method and the partly
				// filled clone is not returned.
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
	/// Same container again.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChI : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChI() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChI(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSChI clone = new SHORT_NAME_FRAGMENTSChI(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
			// Returning this means any change made through the base reference is a change to this
			// same object.
			return this;
		}
	}
	/// <summary>
	/// Last copy of the same container in this block.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSChJ : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


		public SHORT_NAME_FRAGMENTSChJ() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSChJ(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT >("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSChJ clone = new SHORT_NAME_FRAGMENTSChJ(_elementName);
			foreach (SHORT_NAME_FRAGMENT tempsHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tempsHORT_NAME_FRAGMENT.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public ARA.XmlObjectCollection< SHORT_NAME_FRAGMENT > SHORT_NAME_FRAGMENT
		{
			// After a constructor here has run Init, the getter returns a collection object even
			// when it holds no children.
			get
			{
				return m_SHORT_NAME_FRAGMENT;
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
#pragma warning restore 1591
#pragma warning restore 0108
}
