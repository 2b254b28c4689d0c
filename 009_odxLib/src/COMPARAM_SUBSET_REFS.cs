using LiquidTechnologies.Runtime;
using System.Xml.Xsl;
using System.Xml.XPath;
namespace odxLib
{
    /// <summary>
    /// <para>XML Schema definition for element &apos;COMPARAM-SUBSET-REFS&apos;.</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM-SUBSET-REFS", "", true, false, false)]
    public partial class COMPARAM_SUBSET_REFS : XmlCommonBase
    {
        /// <summary>
        /// <para>Initializes the XML Schema definition information for element &apos;COMPARAM-SUBSET-REFS&apos;.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Init runs as the object is set up; the collection is created here, so the
            // COMPARAM_SUBSET_REF getter never returns null.
            m_iOrder = 0;
            // The collection needs at least one COMPARAM-SUBSET-REF (minimum 1) and has no upper
            // limit (-1); an empty list can exist in memory but does not meet that minimum when
            // written.
            m_COMPARAM_SUBSET_REF = new XmlObjectCollection<ODXLINK>(ElementNames.COMPARAM_SUBSET_REF_XmlQualifiedName, "", 1, -1, false);
        }

        /// <summary>
        /// <para>Copies the contents of the current instance.</para>
        /// <para>The returned object has all simple types set to the value of their &apos;normalized&apos; string. This ensures that if the instance is saved (serialized), the data in the saved file will conform to its schema data type.</para>
        /// <para>To retain the original value for a simple type, call the &apos;ValueAsString&apos; property of the simple type instead of calling .NET&apos;s &apos;Clone&apos; method.</para>
        /// </summary>
        /// <returns>The object that is created as a copy of the current instance.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPARAM_SUBSET_REFS oCloneTarget_;

            // The copy keeps this instance's element name, so a clone of an element stored under
            // another name serializes under that same name.
            oCloneTarget_ = new COMPARAM_SUBSET_REFS(_elementName);

            // Each link is cloned rather than shared, so editing a link in the copy leaves the
            // original's list untouched; the copy's collection was already created empty by Init.
            foreach (ODXLINK oElement_ in this.COMPARAM_SUBSET_REF)
            {
                oCloneTarget_.COMPARAM_SUBSET_REF.Add((ODXLINK)oElement_.Clone());
            }

            return oCloneTarget_;
        }

        /// <summary>
        /// <para>Gets the target namespace of the xml object. This is the namespace that all child xml elements exist in.</para>
        /// <para>Use the Namespace property to get the parent&apos;s namespace, ie. the namespace this object is declared in.</para>
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An empty string means the child elements belong to no namespace; it must match
                // Namespace below and the empty namespace given in the attributes.
                return "";
            }
        }

        /// <summary>
        /// Only Init assigns this field; the public property has no setter, so callers change the
        /// contents of the list but never replace it.
        /// </summary>
        protected XmlObjectCollection<ODXLINK> m_COMPARAM_SUBSET_REF;
        /// <summary>
        /// <para>XML Schema definition information for element &apos;COMPARAM-SUBSET-REF&apos;.</para>
        /// </summary>
        [ElementInfoSeqClsCol("COMPARAM-SUBSET-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> COMPARAM_SUBSET_REF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPARAM_SUBSET_REF;
            }
        }

        /// <summary>
        /// <para>Gets the name space of the xml object. This is the namespace that this xml object is declared in.</para>
        /// <para>Use the TargetNamespace property to get the namespace that all child xml objects are declared in.</para>
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// <para>Returns the 'interface base' of this class. Useful when writing code that only works with members defined in XmlObjectBase, as by using GetBase() you can treat all xml objects generically and you have type safety. This avoids passing the XmlObjectBase as the object type everywhere, and having to check the type within your code. Using interface based design is encouraged, to find out more search for .NET interface based design on the web.</para>
        /// </summary>
        /// <returns>The 'interface base' of this class.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, not a copy, so changes made through the base reference
            // affect this object.
            return this;
        }
    }
}
