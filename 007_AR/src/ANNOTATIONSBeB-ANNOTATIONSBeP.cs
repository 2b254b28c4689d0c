#pragma warning disable 675

using ARA;
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Marks the class for the XML runtime as an element named ANNOTATIONS in the r4.0 namespace
	/// whose content is a sequence; the three trailing flags are passed as given and are the same
	/// on every class here.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeB : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the child ANNOTATION objects in order; it stays null until Init runs, so every
		/// constructor has to call Init before the object is used, and Clone relies on the copy's
		/// own Init having created it.
		/// </summary>
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Uses the element name ANNOTATIONS; _elementName is assigned before Init, so the name is
		/// already in place when Init runs.
		/// </summary>
		public ANNOTATIONSBeB() { _elementName = "ANNOTATIONS"; Init(); }
		/// <summary>
		/// Lets a caller reuse the same content under another element name; Clone hands this name
		/// on, so a copy carries the same tag as its source.
		/// </summary>
		public ANNOTATIONSBeB(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Creates a fresh, empty child collection each time it runs; calling it again on a live
		/// object would drop every child already added, because the field is replaced rather than
		/// cleared.
		/// </summary>
		protected override void Init()
		{
			// ARA.Registration.iRegistrationIndicator is static, so this write is seen by all code
			// that reads it, not just this object; constructing any class in this file sets it
			// back to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			// The collection is given its own child element name and namespace, so the items it
			// holds are handled as ANNOTATION elements in r4.0; 0, -1 and false are passed to it
			// as given.
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Builds a new ANNOTATIONSBeB with the same element name, then appends the result of each
		/// child's Clone in turn. The copy gets its own collection from Init, so adding or removing
		/// children on one object does not change the other. A source with three children yields a
		/// copy with three clones in the same order; an empty source yields an empty copy.
		/// </summary>
		public override System.Object Clone() {
		                 ANNOTATIONSBeB o = new ANNOTATIONSBeB(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 // ANNOTATION.Clone returns System.Object, so the cast is needed to
			                 // add to the typed collection; a result of any other type throws
			                 // InvalidCastException here, and the partly filled copy is never
			                 // returned.
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		/// <summary>
		/// Must match Namespace and the namespace in the attributes; each class repeats this
		/// literal in five places, so changing the namespace means editing all five together.
		/// </summary>
		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		/// <summary>
		/// Maps the property to repeated ANNOTATION child elements inside the sequence. There is
		/// only a getter, so callers change the children through the returned collection and cannot
		/// swap in a different one; their changes go straight into this object.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the object itself as the runtime base type; it derives from that type through
		/// ARA.XmlCommonBase, so no wrapper is needed.
		/// </summary>
		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeB
	} //  end of class ANNOTATIONSBeB

	/// <summary>
	/// Same element, namespace and child collection as ANNOTATIONSBeB, but a separate type, so an
	/// instance of one cannot be cast to the other even though both hold the same kind of data.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeC : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeC() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeC(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 // The copy is built as ANNOTATIONSBeC itself, so a caller can cast the
		                 // returned object straight back to ANNOTATIONSBeC.
		                 ANNOTATIONSBeC o = new ANNOTATIONSBeC(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeC
	} //  end of class ANNOTATIONSBeC

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Both constructors end in Init; any added constructor must do the same, or m_ANNOTATION
		/// stays null and the ANNOTATION property returns null.
		/// </summary>
		public ANNOTATIONSBeD() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeD(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeD o = new ANNOTATIONSBeD(this._elementName);
		                 // foreach walks the source collection while the loop body adds only to
		                 // the copy's collection, so the source is not changed during the walk.
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeD
	} //  end of class ANNOTATIONSBeD

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeE : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeE() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			// Clone also goes through a constructor and so through this line, so making a copy
			// resets the shared registration field just as building a new object does.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeE o = new ANNOTATIONSBeE(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeE
	} //  end of class ANNOTATIONSBeE

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeF : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeF() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeF o = new ANNOTATIONSBeF(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 // With two children A and B, the copy holds the clone of A and then
			                 // the clone of B; order is kept because items are appended in the
			                 // order foreach returns them.
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeF
	} //  end of class ANNOTATIONSBeF

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeG : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeG() { _elementName = "ANNOTATIONS"; Init(); }
		/// <summary>
		/// A null name is stored as is and passed on to every clone; nothing in this class checks
		/// the name.
		/// </summary>
		public ANNOTATIONSBeG(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeG o = new ANNOTATIONSBeG(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeG
	} //  end of class ANNOTATIONSBeG

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeH : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeH() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeH(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// If Init runs again on an existing object, any reference a caller took earlier from
			// the ANNOTATION property keeps pointing at the old collection, not at the new empty
			// one.
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeH o = new ANNOTATIONSBeH(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeH
	} //  end of class ANNOTATIONSBeH

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeI : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeI() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeI(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeI o = new ANNOTATIONSBeI(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		/// <summary>
		/// Returns the same collection object on every call, so a reference taken once stays in
		/// step with this instance's children.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeI
	} //  end of class ANNOTATIONSBeI

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeJ : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeJ() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeJ(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeJ o = new ANNOTATIONSBeJ(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			// The base type returned is this same instance, so changes made through the returned
			// reference change this object.
			return this;
		  }

		//  End of Class ANNOTATIONSBeJ
	} //  end of class ANNOTATIONSBeJ

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeK : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeK() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeK(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// A new collection starts empty, so a freshly built ANNOTATIONSBeK holds no ANNOTATION
			// children until callers add some through the property.
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeK o = new ANNOTATIONSBeK(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeK
	} //  end of class ANNOTATIONSBeK

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeL : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeL() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeL(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeL o = new ANNOTATIONSBeL(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		/// <summary>
		/// Returns the same URI as TargetNamespace; the two members are separate literals, and
		/// neither reads the other, so an edit to one must be copied to the other.
		/// </summary>
		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeL
	} //  end of class ANNOTATIONSBeL

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeM : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeM() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeM(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 // Only the element name and the children are carried over by this method;
		                 // other state held in ARA.XmlCommonBase is set up by the constructor, not
		                 // copied from the source.
		                 ANNOTATIONSBeM o = new ANNOTATIONSBeM(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeM
	} //  end of class ANNOTATIONSBeM

	/// <summary>
	/// Declared like the other classes here; code that must accept any of them can take them as
	/// ARA.XmlCommonBase, the base they all share.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeO : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeO() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeO(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeO o = new ANNOTATIONSBeO(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			return this;
		  }

		//  End of Class ANNOTATIONSBeO
	} //  end of class ANNOTATIONSBeO

	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBeP : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBeP() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSBeP(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// The limits passed here apply to this class's collection alone; changing them for one
			// class leaves the thirteen others as they are.
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone() {
		                 ANNOTATIONSBeP o = new ANNOTATIONSBeP(this._elementName);
		                 foreach(AR.ANNOTATION oitem in this.m_ANNOTATION) {
			                 // Adds what each child's Clone returns rather than the child itself,
			                 // so the source and the copy do not share ANNOTATION objects through
			                 // this step.
			                 o.m_ANNOTATION.Add((AR.ANNOTATION)oitem.Clone());
		                 }
		                 return o;
 		}

		protected override string TargetNamespace { get {  return  "http://autosar.org/schema/r4.0";  } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

		public override String Namespace { get {   return  "http://autosar.org/schema/r4.0"; } }

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		  {
			// Lets callers that only know the runtime base type reach this object without a cast.
			return this;
		  }

		//  End of Class ANNOTATIONSBeP
	} //  end of class ANNOTATIONSBeP

}
