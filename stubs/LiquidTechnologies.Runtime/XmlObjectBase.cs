// Stand-in for the base class of the XML data-binding runtime (LiquidTechnologies.Runtime) under
// 009_odxLib and 007_AR. Every generated class derives from XmlObjectBase; it reads an XmlElement into
// the object and writes the object back, driven by the attributes on the class and its properties
// (see ObjectMetadata), and checks the value restrictions that the attributes describe.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    /// <summary>What the generated interfaces and classes share: the object behind an interface.</summary>
    public interface XmlObjectInterface : ICloneable
    {
        XmlObjectBase GetBase();
    }

    /// <summary>The members of a generated class that code outside it calls.</summary>
    public interface XmlGeneratedClass
    {
        void Init();
        void CheckElementRestriction(int index, object value);
        void CheckAttributeRestriction(int index, object value);
    }

    public abstract partial class XmlObjectBase : XmlObjectInterface, XmlGeneratedClass
    {
        void XmlGeneratedClass.Init() => Init();
        void XmlGeneratedClass.CheckElementRestriction(int index, object value) => CheckElementRestriction(index, value);
        void XmlGeneratedClass.CheckAttributeRestriction(int index, object value) => CheckAttributeRestriction(index, value);

        /// <summary>The element name this object was created or renamed under.</summary>
        protected string _elementName;

        protected XmlObjectBase()
        {
            _elementName = ObjectMetadata.Get(GetType()).ElementName;
            Init();
        }

        protected XmlObjectBase(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Sets every field to its starting value.</summary>
        protected virtual void Init() { }

        public virtual object Clone() => MemberwiseClone();

        protected virtual string TargetNamespace => ObjectMetadata.Get(GetType()).Namespace;

        public virtual string Namespace => ObjectMetadata.Get(GetType()).Namespace;

        public virtual XmlObjectBase GetBase() => this;

        /// <summary>The element name this object was created or renamed under.</summary>
        public string ElementName => _elementName;

        internal void RenameTo(string elementName) => _elementName = elementName;

        /// <summary>Attributes that were absent when this object was read and took their declared default.</summary>
        internal HashSet<string> DefaultedAttributes { get; set; }

        public void SetElementName(XmlObjectBase obj, string elementName)
        {
            if (obj != null)
                obj._elementName = elementName;
        }

        public void SetElementName(XmlObjectInterface obj, string elementName) => SetElementName(obj?.GetBase(), elementName);

        public void SetElementName(XmlObjectBase owner, XmlObjectBase obj, string elementName) => SetElementName(obj, elementName);

        /// <summary>A copy of the object (null stays null).</summary>
        public static object Clone(XmlObjectBase obj) => obj?.Clone();

        /// <summary>Attributes of the element that no property describes (the generated Clone methods copy them).</summary>
        public XmlAttribute[] XmlAnyAttribute { get; private set; }

        public void SetXmlAnyAttribute(XmlAttribute[] attributes) => XmlAnyAttribute = attributes;

        /// <summary>Element names that generated classes refer to through the runtime.</summary>
        public const string XmlElementName_LONG_NAME = "LONG-NAME";
        public const string XmlElementName_DESC = "DESC";
        public const string XmlElementName_SDGS = "SDGS";
        public const string XmlElementName_CODED_VALUES = "CODED-VALUES";
        public const string XmlElementName_DIAG_CODED_TYPE = "DIAG-CODED-TYPE";

        /// <summary>Clears every alternative of a choice except the one named.</summary>
        protected virtual void ClearChoice(string selectedElement)
        {
            foreach (var member in ObjectMetadata.Get(GetType()).Elements)
            {
                if (!(member.Info is ElementInfoAttribute e) || !e.IsChoice || !member.Property.CanWrite) continue;
                if (member.Property.Name == selectedElement || e.Name == selectedElement) continue;
                if (!member.Property.PropertyType.IsValueType || Nullable.GetUnderlyingType(member.Property.PropertyType) != null)
                    member.SetRaw(this, null);
            }
        }

        public void Throw_IfPropertyIsNull(object value, string propertyName)
        {
            if (value == null)
                throw new LtInvalidValueException("The property " + propertyName + " is mandatory and must not be null.");
        }

        public void Throw_IfPropertyIsNull(object owner, object value, string message)
        {
            if (value == null)
                throw new LtInvalidValueException(message);
        }

        /// <summary>Checks a value against the restrictions of the index-th child element (in declaration order).</summary>
        protected void CheckElementRestriction(int index, object value)
        {
            var elements = ObjectMetadata.Get(GetType()).Elements;
            if (index < 0 || index >= elements.Count) return;
            Restrictions.Check(elements[index], value);
        }

        /// <summary>Checks a value against the restrictions of the index-th XML attribute (in declaration order).</summary>
        protected void CheckAttributeRestriction(int index, object value)
        {
            var attributes = ObjectMetadata.Get(GetType()).Attributes;
            if (index < 0 || index >= attributes.Count) return;
            Restrictions.Check(attributes[index], value);
        }

        /// <summary>Checks a value against the restrictions of the text value.</summary>
        protected void CheckPrimitiveRestriction(object value)
        {
            var text = ObjectMetadata.Get(GetType()).Text;
            if (text != null) Restrictions.Check(text, value);
        }

        // ------------------------------------------------------------ reading

        /// <summary>Fills this object from an element (its attributes, children and text).</summary>
        public virtual void LoadXml(XmlElement xmlElement, SerializationContext context)
        {
            Init();
            _elementName = xmlElement.LocalName;
            XmlReading.Load(this, xmlElement, context ?? SerializationContext.Default);
        }

        public void FromXmlElement(XmlElement xmlElement, SerializationContext context) => LoadXml(xmlElement, context);

        public void FromXml(string xmlIn) => FromXml(xmlIn, SerializationContext.Default);

        public void FromXml(string xmlIn, SerializationContext context)
        {
            var document = LoadXmlDocument(xmlIn, context);
            LoadRoot(document.DocumentElement, context);
        }

        public void FromXmlFile(string fileName) => FromXmlFile(fileName, SerializationContext.Default);

        public void FromXmlFile(string fileName, SerializationContext context)
        {
            using (var stream = File.OpenRead(fileName))
                FromXmlStream(stream, context);
        }

        public void FromXmlStream(Stream stream, SerializationContext context)
        {
            var document = LoadXmlDocument(stream, context);
            LoadRoot(document.DocumentElement, context);
        }

        /// <summary>Loads a whole document into this object; the root element must be the one this class describes.</summary>
        private void LoadRoot(XmlElement root, SerializationContext context)
        {
            var meta = ObjectMetadata.Get(GetType());
            if (meta.ElementName != "" && root.LocalName != meta.ElementName)
                throw new LtInvalidStateException("Unexpected root element <" + root.Name + ">, expected <" + meta.ElementName + ">.");
            LoadXml(root, context);
        }

        public static XmlDocument LoadXmlDocument(Stream stream, SerializationContext context)
        {
            var document = new XmlDocument { PreserveWhitespace = false, XmlResolver = null };
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            using (var reader = XmlReader.Create(stream, settings))
                document.Load(reader);
            return document;
        }

        public static XmlDocument LoadXmlDocument(string xmlIn, SerializationContext context)
        {
            var document = new XmlDocument { PreserveWhitespace = false, XmlResolver = null };
            document.LoadXml(xmlIn);
            return document;
        }

        // ------------------------------------------------------------ writing

        /// <summary>Writes this object as a document element named after its class.</summary>
        public XmlElement ToXmlElement(XmlDocument document, SerializationContext context)
        {
            var meta = ObjectMetadata.Get(GetType());
            string name = meta.ElementName != "" ? meta.ElementName : _elementName;
            return XmlWriting.WriteElement(this, document, name, meta.Namespace, context ?? SerializationContext.Default);
        }

        public XmlDocument ToXmlDocument() => ToXmlDocument(SerializationContext.Default);

        public XmlDocument ToXmlDocument(SerializationContext context)
        {
            var document = new XmlDocument();
            document.AppendChild(document.CreateXmlDeclaration("1.0", "UTF-8", null));
            var root = ToXmlElement(document, context);
            document.AppendChild(root);
            // The xsi prefix is declared once, on the document element.
            var namespaces = new XmlNamespaceManager(document.NameTable);
            namespaces.AddNamespace("xsi", XmlUtil.XsiNamespace);
            if (root.SelectSingleNode("//@xsi:type", namespaces) != null)
            {
                var declaration = document.CreateAttribute("xmlns", "xsi", "http://www.w3.org/2000/xmlns/");
                declaration.Value = XmlUtil.XsiNamespace;
                root.Attributes.Prepend(declaration);
            }
            return document;
        }

        public string ToXml() => ToXml(SerializationContext.Default);

        public string ToXml(SerializationContext context)
        {
            var document = ToXmlDocument(context);
            var settings = new XmlWriterSettings
            {
                Indent = true,
                NewLineChars = "\r\n",
                Encoding = new UTF8Encoding(false)
            };
            using (var stream = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(stream, settings))
                    document.Save(writer);
                return new UTF8Encoding(false).GetString(stream.ToArray());
            }
        }

        public void ToXmlFile(string fileName) => ToXmlFile(fileName, SerializationContext.Default);

        public void ToXmlFile(string fileName, SerializationContext context) =>
            File.WriteAllText(fileName, ToXml(context), new UTF8Encoding(false));
    }
}

namespace LiquidTechnologies.Runtime
{
    /// <summary>The base of the generated classes.</summary>
    public abstract class XmlCommonBase : XmlObjectBase
    {
        protected XmlCommonBase() { }

        protected XmlCommonBase(string elementName) : base(elementName) { }

        /// <summary>
        /// Stand-in for a hidden string table that generated classes call: returns string.Empty for
        /// every key and decodes nothing (element names come from the attributes).
        /// </summary>
        protected static string GetResource(int key) => string.Empty;
    }
}
