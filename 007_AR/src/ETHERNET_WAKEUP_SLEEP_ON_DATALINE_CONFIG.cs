/*
 * Maps one ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG element of the r4.0 schema namespace to an
 * object that the LiquidTechnologies runtime reads and writes through the attributes on the class
 * and its properties. Three string attributes (S, T, UUID) sit beside a sequence of child
 * elements. SHORT-NAME is the one child created up front. The naming and documentation children
 * and the sleep and wakeup timing, count and flag children all start as null. Setters stamp each
 * non-null child with its slot's tag before storing it, and Clone rebuilds the whole tree by
 * cloning every child that is present.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The class-level attribute ties the type to its XML tag and namespace, so the runtime can
	/// pick this class when it meets the element in a document.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG", @"http://autosar.org/schema/r4.0", true, false, false)]
	public  class ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the value of the S attribute as a raw string; null means the attribute is absent.
		/// </summary>
		protected String m_S;

		/// <summary>
		/// Holds the value of the T attribute; the T setter checks it against a pattern before
		/// storing it.
		/// </summary>
		protected String m_T;

		protected String m_UUID;

		/// <summary>
		/// Holds the SHORT-NAME child element. Unlike the other children, Init always creates it,
		/// so a new object already has an empty identifier to fill in.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// These naming and documentation children are optional; each stays null until its setter
		/// or the runtime supplies one.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSBH m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSBF m_ANNOTATIONS;

		/// <summary>
		/// The sleep-request settings: two TIME_VALUE delays and a POSITIVE_INTEGER repetition
		/// count, each an element object rather than a bare number.
		/// </summary>
		protected TIME_VALUE m_SLEEP_MODE_EXECUTION_DELAY;

		protected TIME_VALUE m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST;

		protected POSITIVE_INTEGER m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST;

		/// <summary>
		/// The wakeup settings. The boolean_ fields are flags for local and remote wakeup and
		/// forwarding, and the TIME_VALUE and POSITIVE_INTEGER fields give detection, duration and
		/// repetition values.
		/// </summary>
		protected boolean_ m_WAKEUP_FORWARD_LOCAL_ENABLED;

		protected boolean_ m_WAKEUP_FORWARD_REMOTE_ENABLED;

		protected TIME_VALUE m_WAKEUP_LOCAL_DETECTION_TIME;

		protected TIME_VALUE m_WAKEUP_LOCAL_DURATION_TIME;

		protected boolean_ m_WAKEUP_LOCAL_ENABLED;

		protected boolean_ m_WAKEUP_REMOTE_ENABLED;

		protected TIME_VALUE m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST;

		protected POSITIVE_INTEGER m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST;


		/**
			@summary Constructor used to create new object outside a container class, or from a Xml document
		*/
		public ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG() {
            // With no name given, the element uses its own schema tag as its name.
            _elementName = @"ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG";
            Init();
		}


		/**
			@summary Constructor used to create an element from a container class with a (possibly) non-standard name
		*/
		public ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG(string elementName) {
            // The caller's name replaces the schema tag, so the same type can appear under a
            // different tag inside a container; Clone also passes the current name through here.
            _elementName = elementName;
            Init();
		}

        /// <summary>
        /// Both constructors run this after setting _elementName, so every new instance starts with
        /// all attributes and optional children null and with a fresh SHORT-NAME identifier.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0; // Hack to force LT Runtime to traverse loaded assemblies in the AppDomain

			m_S = null;

			m_T = null;

			m_UUID = null;

			// The identifier is built with the tag SHORT-NAME, which matches the tag the
			// SHORT_NAME setter passes to SetElementName.
			m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");

			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_SLEEP_MODE_EXECUTION_DELAY = null;

			m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST = null;

			m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST = null;

			m_WAKEUP_FORWARD_LOCAL_ENABLED = null;

			m_WAKEUP_FORWARD_REMOTE_ENABLED = null;

			m_WAKEUP_LOCAL_DETECTION_TIME = null;

			m_WAKEUP_LOCAL_DURATION_TIME = null;

			m_WAKEUP_LOCAL_ENABLED = null;

			m_WAKEUP_REMOTE_ENABLED = null;

			m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST = null;

			m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST = null;

        }

		/**
			@summary Clone
		*/
        override public System.Object Clone() {
            // The copy is made with this object's current element name, so a renamed instance
            // stays renamed in its clone.
            ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG iRet = new ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG(_elementName);

			// Strings are immutable, so the clone can share these three attribute values without
			// later changes on one side showing on the other.
			iRet.m_S = m_S;

			iRet.m_T = m_T;

			iRet.m_UUID = m_UUID;

			// The copy constructor's Init has already given the clone a fresh identifier. Clearing
			// it first means a source whose SHORT-NAME is null yields a clone whose SHORT-NAME is
			// also null, instead of an empty identifier that the source never had.
			iRet.m_SHORT_NAME = null;
			if ( m_SHORT_NAME != null ) {
				iRet.m_SHORT_NAME =	(IDENTIFIER) m_SHORT_NAME.Clone();
			}

			// Each optional child follows the same pattern: null stays null, and a present child
			// is deep-copied with its own Clone, so the two trees share no child objects.
			iRet.m_SHORT_NAME_FRAGMENTS = null;
			if ( m_SHORT_NAME_FRAGMENTS != null ) {
				iRet.m_SHORT_NAME_FRAGMENTS =	(SHORT_NAME_FRAGMENTSBH) m_SHORT_NAME_FRAGMENTS.Clone();
			}

			iRet.m_LONG_NAME = null;
			if ( m_LONG_NAME != null ) {
				iRet.m_LONG_NAME =	(MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}

			iRet.m_DESC = null;
			if ( m_DESC != null ) {
				iRet.m_DESC =	(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}

			iRet.m_CATEGORY = null;
			if ( m_CATEGORY != null ) {
				iRet.m_CATEGORY =	(CATEGORY_STRING) m_CATEGORY.Clone();
			}

			iRet.m_ADMIN_DATA = null;
			if ( m_ADMIN_DATA != null ) {
				iRet.m_ADMIN_DATA =	(ADMIN_DATA) m_ADMIN_DATA.Clone();
			}

			iRet.m_INTRODUCTION = null;
			if ( m_INTRODUCTION != null ) {
				iRet.m_INTRODUCTION =	(DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}

			iRet.m_ANNOTATIONS = null;
			if ( m_ANNOTATIONS != null ) {
				iRet.m_ANNOTATIONS =	(ANNOTATIONSBF) m_ANNOTATIONS.Clone();
			}

			iRet.m_SLEEP_MODE_EXECUTION_DELAY = null;
			if ( m_SLEEP_MODE_EXECUTION_DELAY != null ) {
				iRet.m_SLEEP_MODE_EXECUTION_DELAY =	(TIME_VALUE) m_SLEEP_MODE_EXECUTION_DELAY.Clone();
			}

			iRet.m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST = null;
			if ( m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST != null ) {
				iRet.m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST =	(TIME_VALUE) m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST.Clone();
			}

			iRet.m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST = null;
			if ( m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST != null ) {
				iRet.m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST =	(POSITIVE_INTEGER) m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST.Clone();
			}

			iRet.m_WAKEUP_FORWARD_LOCAL_ENABLED = null;
			if ( m_WAKEUP_FORWARD_LOCAL_ENABLED != null ) {
				iRet.m_WAKEUP_FORWARD_LOCAL_ENABLED =	(boolean_) m_WAKEUP_FORWARD_LOCAL_ENABLED.Clone();
			}

			iRet.m_WAKEUP_FORWARD_REMOTE_ENABLED = null;
			if ( m_WAKEUP_FORWARD_REMOTE_ENABLED != null ) {
				iRet.m_WAKEUP_FORWARD_REMOTE_ENABLED =	(boolean_) m_WAKEUP_FORWARD_REMOTE_ENABLED.Clone();
			}

			iRet.m_WAKEUP_LOCAL_DETECTION_TIME = null;
			if ( m_WAKEUP_LOCAL_DETECTION_TIME != null ) {
				iRet.m_WAKEUP_LOCAL_DETECTION_TIME =	(TIME_VALUE) m_WAKEUP_LOCAL_DETECTION_TIME.Clone();
			}

			iRet.m_WAKEUP_LOCAL_DURATION_TIME = null;
			if ( m_WAKEUP_LOCAL_DURATION_TIME != null ) {
				iRet.m_WAKEUP_LOCAL_DURATION_TIME =	(TIME_VALUE) m_WAKEUP_LOCAL_DURATION_TIME.Clone();
			}

			iRet.m_WAKEUP_LOCAL_ENABLED = null;
			if ( m_WAKEUP_LOCAL_ENABLED != null ) {
				iRet.m_WAKEUP_LOCAL_ENABLED =	(boolean_) m_WAKEUP_LOCAL_ENABLED.Clone();
			}

			iRet.m_WAKEUP_REMOTE_ENABLED = null;
			if ( m_WAKEUP_REMOTE_ENABLED != null ) {
				iRet.m_WAKEUP_REMOTE_ENABLED =	(boolean_) m_WAKEUP_REMOTE_ENABLED.Clone();
			}

			iRet.m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST = null;
			if ( m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST != null ) {
				iRet.m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST =	(TIME_VALUE) m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST.Clone();
			}

			iRet.m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST = null;
			if ( m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST != null ) {
				iRet.m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST =	(POSITIVE_INTEGER) m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST.Clone();
			}

            // Clone writes the fields directly and never goes through the setters, so no
            // SetElementName call happens here; each child keeps whatever name its own Clone gave
            // it.
            return iRet;
        }

		/// <summary>
		/// Returns the fixed r4.0 namespace that the class and property attributes also use.
		/// </summary>
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// The attribute metadata declares S as an optional-free string attribute with whitespace
		/// preserved and no pattern; the -1 entries leave length and other limits unset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public String S {
			get {
				return m_S;
			}

			set {
				// Setting null removes the attribute rather than storing an empty string.
				if (value == null) {
					m_S = null;
                    return;
                }
				// Non-null values go through the runtime's Preserve call, which matches the
				// PreserveWhitespace rule declared in the metadata above.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;

			}
		}


		/// <summary>
		/// The metadata carries a pattern: four digits, dash, two digits, dash, two digits,
		/// optionally followed by T, a time of two-digit hours, minutes and seconds, and a zone
		/// given as Z or as a sign with two-digit hours and minutes.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public String T {
			get {
				return m_T;
			}

			set {
				// Null skips the pattern check and clears the attribute.
				if (value == null) {
					m_T = null;
                    return;
                }
				// Check restrictions specified in schema
				this.CheckAttributeRestriction(1, value);
				// The check above runs on the value exactly as passed in, before Preserve. A value
				// that fails the pattern check is therefore never stored here.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;

			}
		}


		/// <summary>
		/// UUID follows the same rules as S: a plain string with whitespace preserved and no
		/// pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public String UUID {
			get {
				return m_UUID;
			}

			set {
				if (value == null) {
					m_UUID = null;
                    return;
                }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_UUID = value;

			}
		}


		/// <summary>
		/// This is the only child element declared with ElementInfoSeqClsMnd; every other child in
		/// this class uses ElementInfoSeqClsOpt.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}

			set {
				// This setter has no early return for null, unlike the optional children. A null
				// value goes first to Throw_IfPropertyIsNull together with the property name.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					// Passing the tag here gives a stored identifier the name SHORT-NAME, whatever
					// name it was created with.
					this.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}


		/// <summary>
		/// Every optional child setter works the same way: null clears the slot, and any other
		/// value is first given the slot's tag by SetElementName and then stored.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.SHORT_NAME_FRAGMENTSBH))]
		public SHORT_NAME_FRAGMENTSBH SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}

			set {
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

				// The object passed in is stored itself, not a copy, so a change made later
				// through the caller's reference also shows in this element.
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}

			set {
				if (value == null) {
					m_LONG_NAME = null;
                    return;
                }

				this.SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}

			set {
				if (value == null) {
					m_DESC = null;
                    return;
                }

				this.SetElementName(value, "DESC");

				m_DESC = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}

			set {
				if (value == null) {
					m_CATEGORY = null;
                    return;
                }

				this.SetElementName(value, "CATEGORY");

				m_CATEGORY = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}

			set {
				if (value == null) {
					m_ADMIN_DATA = null;
                    return;
                }

				this.SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}

			set {
				if (value == null) {
					m_INTRODUCTION = null;
                    return;
                }

				this.SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.ANNOTATIONSBF))]
		public ANNOTATIONSBF ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}

			set {
				if (value == null) {
					m_ANNOTATIONS = null;
                    return;
                }

				this.SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;

			}
		}


		/// <summary>
		/// This TIME_VALUE and the three that follow use the same type. The tag passed to
		/// SetElementName is what keeps them apart, so a value moved from one property to another
		/// takes the new slot's tag.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"SLEEP-MODE-EXECUTION-DELAY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.TIME_VALUE))]
		public TIME_VALUE SLEEP_MODE_EXECUTION_DELAY {
			get {
				return m_SLEEP_MODE_EXECUTION_DELAY;
			}

			set {
				if (value == null) {
					m_SLEEP_MODE_EXECUTION_DELAY = null;
                    return;
                }

				this.SetElementName(value, "SLEEP-MODE-EXECUTION-DELAY");

				m_SLEEP_MODE_EXECUTION_DELAY = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"SLEEP-REPETITION-DELAY-OF-SLEEP-REQUEST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.TIME_VALUE))]
		public TIME_VALUE SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST {
			get {
				return m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST;
			}

			set {
				if (value == null) {
					m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST = null;
                    return;
                }

				this.SetElementName(value, "SLEEP-REPETITION-DELAY-OF-SLEEP-REQUEST");

				m_SLEEP_REPETITION_DELAY_OF_SLEEP_REQUEST = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"SLEEP-REPETITIONS-OF-SLEEP-REQUEST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.POSITIVE_INTEGER))]
		public POSITIVE_INTEGER SLEEP_REPETITIONS_OF_SLEEP_REQUEST {
			get {
				return m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST;
			}

			set {
				if (value == null) {
					m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST = null;
                    return;
                }

				this.SetElementName(value, "SLEEP-REPETITIONS-OF-SLEEP-REQUEST");

				m_SLEEP_REPETITIONS_OF_SLEEP_REQUEST = value;

			}
		}


		/// <summary>
		/// The four boolean_ flags are wrapper element objects, not bool values; null here means
		/// the element is left out, not false.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"WAKEUP-FORWARD-LOCAL-ENABLED", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.boolean_))]
		public boolean_ WAKEUP_FORWARD_LOCAL_ENABLED {
			get {
				return m_WAKEUP_FORWARD_LOCAL_ENABLED;
			}

			set {
				if (value == null) {
					m_WAKEUP_FORWARD_LOCAL_ENABLED = null;
                    return;
                }

				this.SetElementName(value, "WAKEUP-FORWARD-LOCAL-ENABLED");

				m_WAKEUP_FORWARD_LOCAL_ENABLED = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"WAKEUP-FORWARD-REMOTE-ENABLED", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.boolean_))]
		public boolean_ WAKEUP_FORWARD_REMOTE_ENABLED {
			get {
				return m_WAKEUP_FORWARD_REMOTE_ENABLED;
			}

			set {
				if (value == null) {
					m_WAKEUP_FORWARD_REMOTE_ENABLED = null;
                    return;
                }

				this.SetElementName(value, "WAKEUP-FORWARD-REMOTE-ENABLED");

				m_WAKEUP_FORWARD_REMOTE_ENABLED = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"WAKEUP-LOCAL-DETECTION-TIME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.TIME_VALUE))]
		public TIME_VALUE WAKEUP_LOCAL_DETECTION_TIME {
			get {
				return m_WAKEUP_LOCAL_DETECTION_TIME;
			}

			set {
				if (value == null) {
					m_WAKEUP_LOCAL_DETECTION_TIME = null;
                    return;
                }

				this.SetElementName(value, "WAKEUP-LOCAL-DETECTION-TIME");

				m_WAKEUP_LOCAL_DETECTION_TIME = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"WAKEUP-LOCAL-DURATION-TIME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.TIME_VALUE))]
		public TIME_VALUE WAKEUP_LOCAL_DURATION_TIME {
			get {
				return m_WAKEUP_LOCAL_DURATION_TIME;
			}

			set {
				if (value == null) {
					m_WAKEUP_LOCAL_DURATION_TIME = null;
                    return;
                }

				this.SetElementName(value, "WAKEUP-LOCAL-DURATION-TIME");

				m_WAKEUP_LOCAL_DURATION_TIME = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"WAKEUP-LOCAL-ENABLED", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.boolean_))]
		public boolean_ WAKEUP_LOCAL_ENABLED {
			get {
				return m_WAKEUP_LOCAL_ENABLED;
			}

			set {
				if (value == null) {
					m_WAKEUP_LOCAL_ENABLED = null;
                    return;
                }

				this.SetElementName(value, "WAKEUP-LOCAL-ENABLED");

				m_WAKEUP_LOCAL_ENABLED = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"WAKEUP-REMOTE-ENABLED", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.boolean_))]
		public boolean_ WAKEUP_REMOTE_ENABLED {
			get {
				return m_WAKEUP_REMOTE_ENABLED;
			}

			set {
				if (value == null) {
					m_WAKEUP_REMOTE_ENABLED = null;
                    return;
                }

				this.SetElementName(value, "WAKEUP-REMOTE-ENABLED");

				m_WAKEUP_REMOTE_ENABLED = value;

			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"WAKEUP-REPETITION-DELAY-OF-WAKEUP-REQUEST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.TIME_VALUE))]
		public TIME_VALUE WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST {
			get {
				return m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST;
			}

			set {
				if (value == null) {
					m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST = null;
                    return;
                }

				this.SetElementName(value, "WAKEUP-REPETITION-DELAY-OF-WAKEUP-REQUEST");

				m_WAKEUP_REPETITION_DELAY_OF_WAKEUP_REQUEST = value;

			}
		}


		/// <summary>
		/// This and the sleep-request count are POSITIVE_INTEGER elements; this setter applies no
		/// range check of its own beyond what the element type does.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"WAKEUP-REPETITIONS-OF-WAKEUP-REQUEST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (AR.POSITIVE_INTEGER))]
		public POSITIVE_INTEGER WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST {
			get {
				return m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST;
			}

			set {
				if (value == null) {
					m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST = null;
                    return;
                }

				this.SetElementName(value, "WAKEUP-REPETITIONS-OF-WAKEUP-REQUEST");

				m_WAKEUP_REPETITIONS_OF_WAKEUP_REQUEST = value;

			}
		}


		// This is only overridden for data classes, to make life easier
		public override String Namespace {
			// Ties the public namespace to the fixed target namespace, so both always report the
			// same r4.0 value.
			get { return TargetNamespace; }
		}
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is its own base for the runtime, so no wrapper or separate object is
            // handed back.
            return this;
        }

	}
}
