/*
 * Defines fifteen classes of identical shape, each an XML object holding a list of
 * SHORT-NAME-FRAGMENT child elements under an element whose name defaults to SHORT-NAME-FRAGMENTS.
 * Construction sets the element name first and then calls Init, which writes 0 into the static
 * ARA.Registration.iRegistrationIndicator and builds an empty child collection bound to the same
 * namespace string that Namespace and TargetNamespace return. Callers read and change the children
 * through the get-only SHORT_NAME_FRAGMENT property, which hands out the live collection. Clone
 * makes a new instance of the same class with the same element name and fills its fresh collection
 * with clones of each child. Since every constructor of every class here writes that static field,
 * creating any one of them changes state they all share.
 */
using ARA;
using LiquidTechnologies.Runtime;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Dynamic;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AR
{
  /// <summary>
  /// Container for an ordered run of SHORT_NAME_FRAGMENT children; the fourteen classes below
  /// repeat this layout member for member, so a change made here has to be copied into each of them
  /// if they are to stay alike.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSSV : ARA.XmlCommonBase
  {
    /// <summary>
    /// Holds the child elements; it is assigned only in Init, so the SHORT_NAME_FRAGMENT property,
    /// Clone and anything enumerating the children depend on Init having run.
    /// </summary>
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    /// <summary>
    /// Uses the default tag SHORT-NAME-FRAGMENTS and then Init, so a new instance starts with an
    /// empty child list rather than a null one.
    /// </summary>
    public SHORT_NAME_FRAGMENTSSV() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    /// <summary>
    /// Clone calls this to carry a non-default tag over to the copy; although no base call is
    /// written, C# still runs the parameterless base constructor first, and the argument is stored
    /// as given with no null or empty check.
    /// </summary>
    public SHORT_NAME_FRAGMENTSSV(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Static, not per instance: every construction of any class in this file sets it back to 0,
      // whatever another object set it to before.
      ARA.Registration.iRegistrationIndicator = 0;
      // Creates a new, empty collection for the SHORT-NAME-FRAGMENT child tag in the same
      // namespace the two namespace properties return; calling Init a second time would drop every
      // child already held.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    /// <summary>
    /// Returns a separate container whose collection is its own, so adding or removing children on
    /// the copy leaves the source unchanged; how independent each child is rests on that child's
    /// own Clone.
    /// </summary>
    public override object Clone()
    {
      // Going through the string constructor keeps a custom element name, and that constructor's
      // Init supplies the empty collection filled below; only the name and the children are copied
      // in this method.
      SHORT_NAME_FRAGMENTSSV copy = new SHORT_NAME_FRAGMENTSSV(this._elementName);
      // Each child is cloned through its XmlObjectBase view, cast back and added in the order the
      // source collection enumerates; an empty source gives a copy with no children, and a child
      // whose Clone returns another type raises an InvalidCastException.
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      // Typed as object to match the overridden signature, so callers cast the result back to
      // SHORT_NAME_FRAGMENTSSV.
      return (object) copy;
    }
    /// <summary>
    /// Must stay the same string as Namespace and as the namespace handed to the collection in
    /// Init; the three are written out separately, so editing one alone would leave them
    /// disagreeing.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// No setter: callers change the children by adding to or removing from the returned live
    /// collection, never by replacing it.
    /// </summary>
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    /// <summary>
    /// Kept equal to TargetNamespace; change both together with the literal in Init.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this very object typed as XmlObjectBase, not a copy, so changes made through the
    /// result show up on this instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSSV, differing only in its type name, which
  /// matters wherever code casts a Clone result.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSSW : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSSW() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSSW(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Resets the same static value that SHORT_NAME_FRAGMENTSSV resets, so constructing either
      // class affects code that reads it.
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      // The copy is a SHORT_NAME_FRAGMENTSSW built with this object's element name, so a renamed
      // instance stays renamed after cloning.
      SHORT_NAME_FRAGMENTSSW copy = new SHORT_NAME_FRAGMENTSSW(this._elementName);
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Another copy of the same container shape; its children are SHORT_NAME_FRAGMENT objects exactly
  /// as in the classes above.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSSX : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSSX() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSSX(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // A fresh collection per instance means two SHORT_NAME_FRAGMENTSSX objects never share
      // children unless the same fragment object is added to both by a caller.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      // Produces a SHORT_NAME_FRAGMENTSSX, so a cast of the result to any of the sibling classes
      // fails even though their members match.
      SHORT_NAME_FRAGMENTSSX copy = new SHORT_NAME_FRAGMENTSSX(this._elementName);
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Identical container shape; any of these classes can hold the same kind of children but they
  /// are distinct, unrelated types apart from the shared base.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSSY : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSSY() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSSY(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Built with the same child tag and namespace as every sibling, so the children it holds
      // look the same in XML whichever class holds them.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      SHORT_NAME_FRAGMENTSSY copy = new SHORT_NAME_FRAGMENTSSY(this._elementName);
      // Iterates the source while adding to the copy's separate collection, so the loop never
      // modifies the collection it is enumerating.
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape; behaviour below matches SHORT_NAME_FRAGMENTSSV step for step.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSSZ : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSSZ() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSSZ(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Writes 0 on each construction, including the one Clone performs, so cloning also resets
      // the shared value.
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      SHORT_NAME_FRAGMENTSSZ copy = new SHORT_NAME_FRAGMENTSSZ(this._elementName);
      // For three children in the source, the copy ends with three cloned children in the same
      // enumeration order and the source keeps its original three.
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape again; its type name is shorter than its neighbours' but its members are
  /// the same.
  /// </summary>
  public class SHORT_NAME_FRAGMENTST : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTST() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTST(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Until this line runs the field is null; the two constructors are the only callers shown.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      SHORT_NAME_FRAGMENTST copy = new SHORT_NAME_FRAGMENTST(this._elementName);
      // Children are cloned one by one; if one child's Clone throws, the exception leaves Clone
      // and the partly filled copy is never returned.
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape; the default tag below is the same as every sibling's, so only the type
  /// tells these classes apart.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTA : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTA() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Replaces whatever collection the field held, so the property afterwards hands out the new,
      // empty one.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      SHORT_NAME_FRAGMENTSTA copy = new SHORT_NAME_FRAGMENTSTA(this._elementName);
      // Only direct children are handled here; anything nested inside a fragment is copied, or
      // not, by that fragment's own Clone.
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape with the same members and the same namespace literal.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTB() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTB(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      // The element name is passed through unchanged, so a null or empty name on the source is
      // also what the copy gets.
      SHORT_NAME_FRAGMENTSTB copy = new SHORT_NAME_FRAGMENTSTB(this._elementName);
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Every call returns the same collection object until Init runs again, so references kept by
    /// callers stay in step with the container.
    /// </summary>
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape; all members follow the pattern set out for SHORT_NAME_FRAGMENTSSV.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTC : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTC() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTC(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Child tag and namespace here must match those of the siblings if their XML is to stay the
      // same.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      // Calls the string constructor rather than the default one, which would always reset the tag
      // to SHORT-NAME-FRAGMENTS.
      SHORT_NAME_FRAGMENTSTC copy = new SHORT_NAME_FRAGMENTSTC(this._elementName);
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape; nothing in it differs from the classes above except the type name.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTD : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTD() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTD(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      // The result is a new SHORT_NAME_FRAGMENTSTD; the source object is only read, never changed.
      SHORT_NAME_FRAGMENTSTD copy = new SHORT_NAME_FRAGMENTSTD(this._elementName);
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    /// <summary>
    /// Returns the literal directly on each call rather than reading a field, so it can't drift
    /// from TargetNamespace at run time, only in the source text.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape, with the same two constructors and the same Init.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTE : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTE() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTE(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // The collection starts empty, so a newly built SHORT_NAME_FRAGMENTSTE holds no children
      // until callers add them.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      SHORT_NAME_FRAGMENTSTE copy = new SHORT_NAME_FRAGMENTSTE(this._elementName);
      // The two casts to the templated collection base give access to enumeration and Add on both
      // the source and the copy.
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape; its members behave exactly as described for the first class.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTF : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTF() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Static write shared with every sibling class, not a field of this instance.
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      SHORT_NAME_FRAGMENTSTF copy = new SHORT_NAME_FRAGMENTSTF(this._elementName);
      // Clones are added to the copy only, never to this instance, so the source count stays the
      // same after cloning.
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape; the same rules on names, namespace and cloning apply.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTG : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTG() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTG(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Runs on every construction path shown, so no SHORT_NAME_FRAGMENTSTG is left with a null
      // collection after its constructor returns.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      // A SHORT_NAME_FRAGMENTSTG with this object's tag, holding cloned children once the loop
      // below finishes.
      SHORT_NAME_FRAGMENTSTG copy = new SHORT_NAME_FRAGMENTSTG(this._elementName);
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Same container shape; its children are the same SHORT_NAME_FRAGMENT type as in all the classes
  /// above.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTH : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTH() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTH(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      // Copy of the same type and element name; the children come next through the loop.
      SHORT_NAME_FRAGMENTSTH copy = new SHORT_NAME_FRAGMENTSTH(this._elementName);
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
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
    /// Hands back this instance under its base type, so an identity comparison with the original is
    /// true.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
  /// <summary>
  /// Last of the fifteen classes sharing this shape, with the same members and the same shared
  /// static write.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSTI : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSTI() : base()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }
    public SHORT_NAME_FRAGMENTSTI(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Sets the static value to 0 here as well, so the most recently constructed object of any of
      // these classes decides its value.
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override object Clone()
    {
      // Builds a SHORT_NAME_FRAGMENTSTI with the same tag, whose Init gives it its own empty
      // collection for the cloned children.
      SHORT_NAME_FRAGMENTSTI copy = new SHORT_NAME_FRAGMENTSTI(this._elementName);
      foreach (SHORT_NAME_FRAGMENT fragment in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>) copy.m_SHORT_NAME_FRAGMENT).Add((SHORT_NAME_FRAGMENT) ((LiquidTechnologies.Runtime.XmlObjectBase) fragment).Clone());
      return (object) copy;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Live collection with no setter; edits through it change this instance directly.
    /// </summary>
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENT;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
  }
}
