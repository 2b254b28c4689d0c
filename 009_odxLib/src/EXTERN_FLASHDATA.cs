using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;

namespace odxLib
{
	#region CLASS odxLib.EXTERN_FLASHDATA

	#region CLASS HEADER

	/// <summary>
	/// Represents a EXTERN-FLASHDATA in the XML Schema
    /// </summary>
	#endregion
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementSequence
, XmlObjectBase.XmlElementType.Element, "EXTERN-FLASHDATA", "", true, true
, false)]
	public  partial class EXTERN_FLASHDATA : XmlCommonBase, IFLASHDATA, XmlObjectInterface, ICloneable
	{

		#region NamespaceURI Property 

		///<summary>Namespace for this schema:  (local namespace, no prefix)
		///<para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		///<para>XML Schema Pattern: <c>..</c></para>
		///<para>Local Type: <c>EXTERN-FLASHDATA</c></para>
		///</summary>
		protected override string TargetNamespace 
		{ 
			get
			{ 
				// The empty string means the element lives in no namespace and is written without
				// a prefix.
				return "";
			}
		}
		#endregion

		#region ID Property 

		#region ID PROPERTY HEADER COMMENTS

		/// <summary>
		/// This property represents the ID XML attribute 
		/// <para>XML Schema Pattern: <c>odxLib.SIMPLE-ID</c></para>
		/// <para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		/// </summary>
        #endregion
		protected string m_ID;
		#region ID PROPERTY

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", ""
, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse
, "", -1, -1, "", "", "", ""
, -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// ID follows the Collapse rule from its attribute metadata. Runs of whitespace
				// become single spaces and the ends are trimmed, so " a  b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				this.m_ID = value;
			}
		}
		#endregion


		#endregion

		#region OID Property 

		#region OID PROPERTY HEADER COMMENTS

		/// <summary>
		/// This optional property represents the OID XML attribute 
		/// <para>XML Schema Pattern: <c>odxLib.SIMPLE-OID</c></para>
		/// <para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		/// </summary>
        #endregion
		protected string m_OID;
		#region OID PROPERTY

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.String, null
, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", ""
, "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return this.m_OID;
			}
			set
			{
				// Null means the optional OID attribute is absent. Any other value is stored with
				// its whitespace preserved.
				if(value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_OID = value;
				}
				else
				{
					this.m_OID = null;
				}
			}
		}
		#endregion


		#endregion

		#region SHORT_NAME Property 

		#region SHORT_NAME PROPERTY HEADER COMMENTS

		/// <summary>
		/// This property represents the SHORT-NAME XML sub-element 
		/// <para>XML Schema Pattern: <c>odxLib.SHORT-NAME</c></para>
		/// <para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		/// </summary>
        #endregion
		protected string m_SHORT_NAME;
		#region SHORT_NAME PROPERTY

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.String, null
, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", ""
, -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME uses the Preserve whitespace rule, so leading, trailing and inner
				// spaces are kept and are then seen by the pattern check.
				value = WhitespaceUtils.Preserve(value);
				// Restriction 0 is the SHORT-NAME pattern [a-zA-Z0-9_]{1,128}. For example,
				// "FLASH_01" matches, while "FLASH-01" (a hyphen) or a 129-character name does
				// not.
				this.CheckElementRestriction(0,value);

				this.m_SHORT_NAME = value;
			}
		}
		#endregion


		#endregion

		#region LONG_NAME Property 

		#region LONG_NAME PROPERTY HEADER COMMENTS

		/// <summary>
		/// This optional property represents the LONG-NAME XML sub-element 
		/// <para>XML Schema Pattern: <c>odxLib.LONG-NAME</c></para>
		/// <para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		/// </summary>
        #endregion
		protected LONG_NAME m_LONG_NAME;
		#region LONG_NAME PROPERTY

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if(value != null)
				{
					// The child is renamed to "LONG-NAME" so that a LONG_NAME object taken from
					// elsewhere is written under this parent's tag.
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
				else
				{
					this.m_LONG_NAME = null;
				}
			}
		}
		#endregion


		#endregion

		#region DESC Property 

		#region DESC PROPERTY HEADER COMMENTS

		/// <summary>
		/// This optional property represents the DESC XML sub-element 
		/// <para>XML Schema Pattern: <c>odxLib.DESCRIPTION</c></para>
		/// <para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		/// </summary>
        #endregion
		protected DESCRIPTION m_DESC;
		#region DESC PROPERTY

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if(value != null)
				{
					// The DESCRIPTION type is written here under the tag "DESC", so the name is
					// set explicitly rather than taken from the type.
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
				else
				{
					this.m_DESC = null;
				}
			}
		}
		#endregion


		#endregion

		#region SIZE_LENGTH Property 

		#region SIZE_LENGTH PROPERTY HEADER COMMENTS

		/// <summary>
		/// This optional property represents the SIZE-LENGTH XML sub-element 
		/// <para>XML Schema Pattern: <c>odxLib.ABSOLUTE-VALUE-TYPE</c></para>
		/// <para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		/// </summary>
        #endregion
		protected uint? m_SIZE_LENGTH;
		#region SIZE_LENGTH PROPERTY

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("SIZE-LENGTH", "", true, null, Conversions.ConversionType.UnsignedInteger, null
, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", ""
, "", -1, -1, -1, null)]
		public uint? SIZE_LENGTH
		{
			get
			{
				return this.m_SIZE_LENGTH;
			}
			set
			{
				// Null means the optional SIZE-LENGTH element is absent. Any value from 0 to
				// uint.MaxValue is stored as given.
				if(!value.HasValue)
					this.m_SIZE_LENGTH = null;
				else
					this.m_SIZE_LENGTH = value;
			}
		}
		#endregion


		#endregion

		#region ADDRESS_LENGTH Property 

		#region ADDRESS_LENGTH PROPERTY HEADER COMMENTS

		/// <summary>
		/// This optional property represents the ADDRESS-LENGTH XML sub-element 
		/// <para>XML Schema Pattern: <c>odxLib.ADDRESS-LENGTH</c></para>
		/// <para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		/// </summary>
        #endregion
		protected uint? m_ADDRESS_LENGTH;
		#region ADDRESS_LENGTH PROPERTY

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("ADDRESS-LENGTH", "", true, null, Conversions.ConversionType.UnsignedInteger, null
, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", ""
, "", -1, -1, -1, null)]
		public uint? ADDRESS_LENGTH
		{
			get
			{
				return this.m_ADDRESS_LENGTH;
			}
			set
			{
				// Null means the optional ADDRESS-LENGTH element is absent. Any value from 0 to
				// uint.MaxValue is stored as given.
				if(!value.HasValue)
					this.m_ADDRESS_LENGTH = null;
				else
					this.m_ADDRESS_LENGTH = value;
			}
		}
		#endregion


		#endregion

		#region DATAFORMAT Property 

		#region DATAFORMAT PROPERTY HEADER COMMENTS

		/// <summary>
		/// The dataformat that is used in the flashdata. Possible values: *
		///1. UNBINNED-HEX-TEXT *2. BINNED-HEX-TEXT *3. ASCII-MOD-ELF *4. BINARY-ELF
        /// </summary>
        #endregion
		protected DATAFORMAT m_DATAFORMAT;
		#region DATAFORMAT PROPERTY

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("DATAFORMAT", "", XmlObjectBase.XmlElementType.Element, typeof(DATAFORMAT), false)]
		public DATAFORMAT DATAFORMAT
		{
			get
			{
				return this.m_DATAFORMAT;
			}
			set
			{
				// DATAFORMAT is a mandatory element, so the setter checks for null before it
				// stores the value.
				this.Throw_IfPropertyIsNull(value, "DATAFORMAT");
				if(value != null)
				{
					// The element name is reset to "DATAFORMAT" whatever name the object carried
					// before, so it serialises under the tag this parent expects.
					this.SetElementName(value, "DATAFORMAT");
				}
				this.m_DATAFORMAT = value;
			}
		}
		#endregion


		#endregion

		#region ENCRYPT_COMPRESS_METHOD Property 

		#region ENCRYPT_COMPRESS_METHOD PROPERTY HEADER COMMENTS

		/// <summary>
		/// This is an optional parameter. If present it contains the encrypt/compres method.
        /// </summary>
        #endregion
		protected ENCRYPT_COMPRESS_METHOD m_ENCRYPT_COMPRESS_METHOD;
		#region ENCRYPT_COMPRESS_METHOD PROPERTY

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ENCRYPT-COMPRESS-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(ENCRYPT_COMPRESS_METHOD))]
		public ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD
		{
			get
			{
				return this.m_ENCRYPT_COMPRESS_METHOD;
			}
			set
			{
				if(value != null)
				{
					// Assigning null removes the optional ENCRYPT-COMPRESS-METHOD element. Any
					// other value is renamed to the schema tag.
					this.SetElementName(value, "ENCRYPT-COMPRESS-METHOD");
					this.m_ENCRYPT_COMPRESS_METHOD = value;
				}
				else
				{
					this.m_ENCRYPT_COMPRESS_METHOD = null;
				}
			}
		}
		#endregion


		#endregion

		#region DATAFILE Property 

		#region DATAFILE PROPERTY HEADER COMMENTS

		/// <summary>
		/// The datafile in its default representation for the format given by the DATAFORMAT.
        /// </summary>
        #endregion
		protected DATAFILE m_DATAFILE;
		#region DATAFILE PROPERTY

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("DATAFILE", "", XmlObjectBase.XmlElementType.Element, typeof(DATAFILE), false)]
		public DATAFILE DATAFILE
		{
			get
			{
				return this.m_DATAFILE;
			}
			set
			{
				// DATAFILE is mandatory like DATAFORMAT. It gets the same null check and the same
				// renaming to its schema tag.
				this.Throw_IfPropertyIsNull(value, "DATAFILE");
				if(value != null)
				{
					this.SetElementName(value, "DATAFILE");
				}
				this.m_DATAFILE = value;
			}
		}
		#endregion


		#endregion

		#region Initialise Method 

		protected override void Init()
		{
			this.m_ID = "";
			this.m_OID = null;
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_SIZE_LENGTH = null;
			this.m_ADDRESS_LENGTH = null;
			// DATAFORMAT and DATAFILE are mandatory, so Init gives them fresh child objects named
			// after their schema elements. The optional members start as null instead.
			this.m_DATAFORMAT = new DATAFORMAT("DATAFORMAT");
			this.m_ENCRYPT_COMPRESS_METHOD = null;
			this.m_DATAFILE = new DATAFILE("DATAFILE");
		}
		#endregion

		#region ABSTRACT METHOD IMPLEMENTATIONS

		#region Clone Method 

		public override object Clone()
		{
			// The clone keeps this instance's element name, so it is written out under the same
			// tag as the original.
			EXTERN_FLASHDATA clone = new EXTERN_FLASHDATA(this._elementName);
			// Strings are immutable and the nullable uints are value types, so plain assignment
			// gives the clone an independent copy of these fields.
			clone.m_ID = this.m_ID;
			clone.m_OID = this.m_OID;
			clone.m_SHORT_NAME = this.m_SHORT_NAME;
			// Child elements are cloned rather than shared, so editing the clone's LONG-NAME,
			// DESC, DATAFORMAT, ENCRYPT-COMPRESS-METHOD or DATAFILE leaves the original untouched.
			// A null child stays null in the clone.
			if(this.m_LONG_NAME != null)
				clone.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
			else
				clone.m_LONG_NAME = null;
			if(this.m_DESC != null)
				clone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
			else
				clone.m_DESC = null;
			clone.m_SIZE_LENGTH = this.m_SIZE_LENGTH;
			clone.m_ADDRESS_LENGTH = this.m_ADDRESS_LENGTH;
			if(this.m_DATAFORMAT != null)
				clone.m_DATAFORMAT = (DATAFORMAT)this.m_DATAFORMAT.Clone();
			else
				clone.m_DATAFORMAT = null;
			if(this.m_ENCRYPT_COMPRESS_METHOD != null)
				clone.m_ENCRYPT_COMPRESS_METHOD = (ENCRYPT_COMPRESS_METHOD)this.m_ENCRYPT_COMPRESS_METHOD.Clone();
			else
				clone.m_ENCRYPT_COMPRESS_METHOD = null;
			if(this.m_DATAFILE != null)
				clone.m_DATAFILE = (DATAFILE)this.m_DATAFILE.Clone();
			else
				clone.m_DATAFILE = null;
			return clone;
		}
		#endregion

		#region Namespace Accessor 

		///<summary>Namespace for this schema:  (local namespace, no prefix)
		///<para>Owner Type: <see cref="EXTERN_FLASHDATA"/></para>
		///<para>XML Schema Pattern: <c>..</c></para>
		///<para>Local Type: <c>EXTERN-FLASHDATA</c></para>
		///</summary>
		public override string Namespace 
		{ 
			get
			{ 
				// This returns the same empty namespace as TargetNamespace, so callers that read
				// either one agree.
				return "";
			}
		}
		#endregion

		#region GetBase Method 

		public override XmlObjectBase GetBase()
		{
			// This class is itself the XmlObjectBase, so no wrapper object is involved.
			return this;
		}
		#endregion
		#endregion
    }
	#endregion //CLASS
}
