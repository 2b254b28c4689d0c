namespace AR
{
	#region TCP_PROPS
	/// <summary>
	/// Configuration parameters of the TCP.
	/// </summary>
	public class TCP_PROPS : ARA.XmlCommonBase
	{
		
		/// <summary>
		/// 
		/// <para>The constructor. Creates a new instance initialised to be a valid instance of  '#TCP_PROPS' </para>
		/// </summary>
		public TCP_PROPS()
		{
			// This default element name is used when the object is created directly. It is
			// replaced by the parent's setter name when the object is assigned to a property of
			// another element.
			_elementName = "TCP-PROPS";
			Init();
		}
		
		/// <summary>
		/// 
		/// <para>The constructor for internal use only. DO NOT USE THIS CONSTUCTOR DIRECTLY</para>
		/// </summary>
		/// <param name="elementName">The element name for this instance. May be null if the instance overrides the _elementName field in its constructor.</param>	
		public TCP_PROPS(string elementName)
		{
			// This constructor is used by Clone to keep the current element name. A null name is
			// accepted here; the caller is then responsible for setting _elementName.
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// 
		/// <para>Called by the constructor to perform any initialisation.</para>
		/// </summary>	
		protected override void Init()
		{
			// Init runs from both constructors. It first resets the registration indicator to 0,
			// then clears every attribute and child. A new instance therefore has no optional
			// element or attribute set until a setter is called.
			ARA.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_TCP_CONGESTION_AVOIDANCE_ENABLED = null;
				m_TCP_DELAYED_ACK_TIMEOUT = null;
				m_TCP_FAST_RECOVERY_ENABLED = null;
				m_TCP_FAST_RETRANSMIT_ENABLED = null;
				m_TCP_FIN_WAIT_2_TIMEOUT = null;
				m_TCP_KEEP_ALIVE_ENABLED = null;
				m_TCP_KEEP_ALIVE_INTERVAL = null;
				m_TCP_KEEP_ALIVE_PROBES_MAX = null;
				m_TCP_KEEP_ALIVE_TIME = null;
				m_TCP_MAX_RTX = null;
				m_TCP_MSL = null;
				m_TCP_NAGLE_ENABLED = null;
				m_TCP_RECEIVE_WINDOW_MAX = null;
				m_TCP_RETRANSMISSION_TIMEOUT = null;
				m_TCP_SLOW_START_ENABLED = null;
				m_TCP_SYN_MAX_RTX = null;
				m_TCP_SYN_RECEIVED_TIMEOUT = null;
				m_TCP_TTL = null;
		}
		
		/// <summary>
		/// 
		/// <para>Used for deep copying instances. Returns an 'AR.TCP_PROPS' which is a deep copy of this instance.</para>
		/// </summary>
        public override object Clone()
        {
			// The copy is built with this instance's element name rather than the default, so a
			// child renamed by a parent setter keeps that name when copied. The constructor runs
			// Init, so every child field of newObj starts as null before the copies below.
			TCP_PROPS newObj = new TCP_PROPS (_elementName);
				// S and T are strings, so sharing the reference is enough. Later changes to either
				// object's attribute cannot affect the other.
				newObj.m_S = m_S;
				newObj.m_T = m_T;
				// Each child element is copied through its own Clone, so the copy never shares a
				// child object with the source. Editing a copied timeout or flag leaves the
				// original alone. A child that is null in the source stays null in the copy.
				newObj.m_TCP_CONGESTION_AVOIDANCE_ENABLED = null;
				if(m_TCP_CONGESTION_AVOIDANCE_ENABLED != null)
					newObj.m_TCP_CONGESTION_AVOIDANCE_ENABLED = (AR.boolean_) ((AR.boolean_) m_TCP_CONGESTION_AVOIDANCE_ENABLED).Clone();
				// TIME_VALUE children are copied like the boolean_ ones. The cast back to the
				// concrete type is needed because Clone returns object.
				newObj.m_TCP_DELAYED_ACK_TIMEOUT = null;
				if(m_TCP_DELAYED_ACK_TIMEOUT != null)
					newObj.m_TCP_DELAYED_ACK_TIMEOUT = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_TCP_DELAYED_ACK_TIMEOUT).Clone();
				newObj.m_TCP_FAST_RECOVERY_ENABLED = null;
				if(m_TCP_FAST_RECOVERY_ENABLED != null)
					newObj.m_TCP_FAST_RECOVERY_ENABLED = (AR.boolean_) ((AR.boolean_) m_TCP_FAST_RECOVERY_ENABLED).Clone();
				newObj.m_TCP_FAST_RETRANSMIT_ENABLED = null;
				if(m_TCP_FAST_RETRANSMIT_ENABLED != null)
					newObj.m_TCP_FAST_RETRANSMIT_ENABLED = (AR.boolean_) ((AR.boolean_) m_TCP_FAST_RETRANSMIT_ENABLED).Clone();
				newObj.m_TCP_FIN_WAIT_2_TIMEOUT = null;
				if(m_TCP_FIN_WAIT_2_TIMEOUT != null)
					newObj.m_TCP_FIN_WAIT_2_TIMEOUT = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_TCP_FIN_WAIT_2_TIMEOUT).Clone();
				newObj.m_TCP_KEEP_ALIVE_ENABLED = null;
				if(m_TCP_KEEP_ALIVE_ENABLED != null)
					newObj.m_TCP_KEEP_ALIVE_ENABLED = (AR.boolean_) ((AR.boolean_) m_TCP_KEEP_ALIVE_ENABLED).Clone();
				newObj.m_TCP_KEEP_ALIVE_INTERVAL = null;
				if(m_TCP_KEEP_ALIVE_INTERVAL != null)
					newObj.m_TCP_KEEP_ALIVE_INTERVAL = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_TCP_KEEP_ALIVE_INTERVAL).Clone();
				newObj.m_TCP_KEEP_ALIVE_PROBES_MAX = null;
				// POSITIVE_INTEGER children follow the same rule. Only the value object is copied,
				// never shared.
				if(m_TCP_KEEP_ALIVE_PROBES_MAX != null)
					newObj.m_TCP_KEEP_ALIVE_PROBES_MAX = (AR.POSITIVE_INTEGER) ((AR.POSITIVE_INTEGER) m_TCP_KEEP_ALIVE_PROBES_MAX).Clone();
				newObj.m_TCP_KEEP_ALIVE_TIME = null;
				if(m_TCP_KEEP_ALIVE_TIME != null)
					newObj.m_TCP_KEEP_ALIVE_TIME = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_TCP_KEEP_ALIVE_TIME).Clone();
				newObj.m_TCP_MAX_RTX = null;
				if(m_TCP_MAX_RTX != null)
					newObj.m_TCP_MAX_RTX = (AR.POSITIVE_INTEGER) ((AR.POSITIVE_INTEGER) m_TCP_MAX_RTX).Clone();
				newObj.m_TCP_MSL = null;
				if(m_TCP_MSL != null)
					newObj.m_TCP_MSL = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_TCP_MSL).Clone();
				newObj.m_TCP_NAGLE_ENABLED = null;
				if(m_TCP_NAGLE_ENABLED != null)
					newObj.m_TCP_NAGLE_ENABLED = (AR.boolean_) ((AR.boolean_) m_TCP_NAGLE_ENABLED).Clone();
				newObj.m_TCP_RECEIVE_WINDOW_MAX = null;
				if(m_TCP_RECEIVE_WINDOW_MAX != null)
					newObj.m_TCP_RECEIVE_WINDOW_MAX = (AR.POSITIVE_INTEGER) ((AR.POSITIVE_INTEGER) m_TCP_RECEIVE_WINDOW_MAX).Clone();
				newObj.m_TCP_RETRANSMISSION_TIMEOUT = null;
				if(m_TCP_RETRANSMISSION_TIMEOUT != null)
					newObj.m_TCP_RETRANSMISSION_TIMEOUT = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_TCP_RETRANSMISSION_TIMEOUT).Clone();
				newObj.m_TCP_SLOW_START_ENABLED = null;
				if(m_TCP_SLOW_START_ENABLED != null)
					newObj.m_TCP_SLOW_START_ENABLED = (AR.boolean_) ((AR.boolean_) m_TCP_SLOW_START_ENABLED).Clone();
				newObj.m_TCP_SYN_MAX_RTX = null;
				if(m_TCP_SYN_MAX_RTX != null)
					newObj.m_TCP_SYN_MAX_RTX = (AR.POSITIVE_INTEGER) ((AR.POSITIVE_INTEGER) m_TCP_SYN_MAX_RTX).Clone();
				newObj.m_TCP_SYN_RECEIVED_TIMEOUT = null;
				if(m_TCP_SYN_RECEIVED_TIMEOUT != null)
					newObj.m_TCP_SYN_RECEIVED_TIMEOUT = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_TCP_SYN_RECEIVED_TIMEOUT).Clone();
				newObj.m_TCP_TTL = null;
				if(m_TCP_TTL != null)
					newObj.m_TCP_TTL = (AR.POSITIVE_INTEGER) ((AR.POSITIVE_INTEGER) m_TCP_TTL).Clone();
			return newObj;
		}
		
		
		#region Attributes
		
		/// <summary>
		/// 
		/// <para>The property provides strong type access to the 'S' attribute in the XML.</para> 
		/// <para> </para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("S", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", 
	-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{	
			get 
			{ 																									
				return m_S; 
			}
			set 
			{ 
				// Assigning null removes the attribute and skips the whitespace handling below.
				if(value == null)
				{
					m_S = null;
					return;
				}

				// Whitespace is kept as given, so leading and trailing spaces reach the XML
				// unchanged.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
						
		
		/// <summary>
		/// 
		/// <para>The property provides strong type access to the 'T' attribute in the XML.</para> 
		/// <para> </para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("T", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
	-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{	
			get 
			{ 																									
				return m_T; 
			}
			set 
			{ 
				// Null clears the attribute without running the restriction check, so removal is
				// always accepted.
				if(value == null)
				{
					m_T = null;
					return;
				}

		        // The value is checked against restriction 1 before anything is stored. That
		        // restriction is the pattern in the attribute above: a four-digit year, two-digit
		        // month and day, and optionally a time of hours, minutes and seconds followed by
		        // either Z or a signed hours:minutes offset. Whitespace handling comes only after
		        // the check, so the check sees the raw string.
		        CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
						
		#endregion
		
		#region Element Properties
		
		public boolean_ TCP_CONGESTION_AVOIDANCE_ENABLED
		{
			get
			{ 
				return m_TCP_CONGESTION_AVOIDANCE_ENABLED; 
			}
			set
			{ 
				// Null clears the child element; the rename below is skipped because there is no
				// object to rename.
				if(value == null)
				{
					m_TCP_CONGESTION_AVOIDANCE_ENABLED = null;
					return;
				}
			
				// The passed object itself is renamed, not a copy. If the same boolean_ instance
				// is assigned to two properties, it carries whichever name was set last, and both
				// fields point to one object. Assign a Clone when the value is needed in more than
				// one place.
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-CONGESTION-AVOIDANCE-ENABLED");
							
				m_TCP_CONGESTION_AVOIDANCE_ENABLED = value;				
			} 
		}

		/// <summary>
		/// Same rule as the flag properties: null clears, otherwise the given TIME_VALUE is renamed
		/// and stored by reference.
		/// </summary>
		public TIME_VALUE TCP_DELAYED_ACK_TIMEOUT
		{
			get
			{ 
				return m_TCP_DELAYED_ACK_TIMEOUT; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_DELAYED_ACK_TIMEOUT = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-DELAYED-ACK-TIMEOUT");
							
				m_TCP_DELAYED_ACK_TIMEOUT = value;				
			} 
		}

		public boolean_ TCP_FAST_RECOVERY_ENABLED
		{
			get
			{ 
				return m_TCP_FAST_RECOVERY_ENABLED; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_FAST_RECOVERY_ENABLED = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-FAST-RECOVERY-ENABLED");
							
				m_TCP_FAST_RECOVERY_ENABLED = value;				
			} 
		}

		public boolean_ TCP_FAST_RETRANSMIT_ENABLED
		{
			get
			{ 
				return m_TCP_FAST_RETRANSMIT_ENABLED; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_FAST_RETRANSMIT_ENABLED = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-FAST-RETRANSMIT-ENABLED");
							
				m_TCP_FAST_RETRANSMIT_ENABLED = value;				
			} 
		}
		
		public TIME_VALUE TCP_FIN_WAIT_2_TIMEOUT
		{
			get
			{ 
				return m_TCP_FIN_WAIT_2_TIMEOUT; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_FIN_WAIT_2_TIMEOUT = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-FIN-WAIT-2-TIMEOUT");
							
				m_TCP_FIN_WAIT_2_TIMEOUT = value;				
			} 
		}
		
		public boolean_ TCP_KEEP_ALIVE_ENABLED
		{
			get
			{ 
				return m_TCP_KEEP_ALIVE_ENABLED; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_KEEP_ALIVE_ENABLED = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-KEEP-ALIVE-ENABLED");
							
				m_TCP_KEEP_ALIVE_ENABLED = value;				
			} 
		}

		public TIME_VALUE TCP_KEEP_ALIVE_INTERVAL
		{
			get
			{ 
				return m_TCP_KEEP_ALIVE_INTERVAL; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_KEEP_ALIVE_INTERVAL = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-KEEP-ALIVE-INTERVAL");
							
				m_TCP_KEEP_ALIVE_INTERVAL = value;				
			} 
		}

		/// <summary>
		/// POSITIVE_INTEGER children are renamed and stored by reference, like the time values.
		/// </summary>
		public POSITIVE_INTEGER TCP_KEEP_ALIVE_PROBES_MAX
		{
			get
			{ 
				return m_TCP_KEEP_ALIVE_PROBES_MAX; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_KEEP_ALIVE_PROBES_MAX = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-KEEP-ALIVE-PROBES-MAX");
							
				m_TCP_KEEP_ALIVE_PROBES_MAX = value;				
			} 
		}

		public TIME_VALUE TCP_KEEP_ALIVE_TIME
		{
			get
			{ 
				return m_TCP_KEEP_ALIVE_TIME; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_KEEP_ALIVE_TIME = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-KEEP-ALIVE-TIME");
							
				m_TCP_KEEP_ALIVE_TIME = value;				
			} 
		}
		
		public POSITIVE_INTEGER TCP_MAX_RTX
		{
			get
			{ 
				return m_TCP_MAX_RTX; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_MAX_RTX = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-MAX-RTX");
							
				m_TCP_MAX_RTX = value;				
			} 
		}
		
		public TIME_VALUE TCP_MSL
		{
			get
			{ 
				return m_TCP_MSL; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_MSL = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-MSL");
							
				m_TCP_MSL = value;				
			} 
		}
		
		public boolean_ TCP_NAGLE_ENABLED
		{
			get
			{ 
				return m_TCP_NAGLE_ENABLED; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_NAGLE_ENABLED = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-NAGLE-ENABLED");
							
				m_TCP_NAGLE_ENABLED = value;				
			} 
		}
		
		public POSITIVE_INTEGER TCP_RECEIVE_WINDOW_MAX
		{
			get
			{ 
				return m_TCP_RECEIVE_WINDOW_MAX; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_RECEIVE_WINDOW_MAX = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-RECEIVE-WINDOW-MAX");
							
				m_TCP_RECEIVE_WINDOW_MAX = value;				
			} 
		}

		public TIME_VALUE TCP_RETRANSMISSION_TIMEOUT
		{
			get
			{ 
				return m_TCP_RETRANSMISSION_TIMEOUT; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_RETRANSMISSION_TIMEOUT = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-RETRANSMISSION-TIMEOUT");
							
				m_TCP_RETRANSMISSION_TIMEOUT = value;				
			} 
		}
		
		public boolean_ TCP_SLOW_START_ENABLED
		{
			get
			{ 
				return m_TCP_SLOW_START_ENABLED; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_SLOW_START_ENABLED = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-SLOW-START-ENABLED");
							
				m_TCP_SLOW_START_ENABLED = value;				
			} 
		}
		
		public POSITIVE_INTEGER TCP_SYN_MAX_RTX
		{
			get
			{ 
				return m_TCP_SYN_MAX_RTX; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_SYN_MAX_RTX = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-SYN-MAX-RTX");
							
				m_TCP_SYN_MAX_RTX = value;				
			} 
		}

		public TIME_VALUE TCP_SYN_RECEIVED_TIMEOUT
		{
			get
			{ 
				return m_TCP_SYN_RECEIVED_TIMEOUT; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_SYN_RECEIVED_TIMEOUT = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-SYN-RECEIVED-TIMEOUT");
							
				m_TCP_SYN_RECEIVED_TIMEOUT = value;				
			} 
		}

		public POSITIVE_INTEGER TCP_TTL
		{
			get
			{ 
				return m_TCP_TTL; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_TTL = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-TTL");
							
				m_TCP_TTL = value;				
			} 
		}
		
		
		#endregion
		#region Member variables
		/// <summary>
		/// Each member is null while the matching attribute or element is absent. Every setter
		/// accepts null as the way to remove it again.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected boolean_ m_TCP_CONGESTION_AVOIDANCE_ENABLED;
		protected TIME_VALUE m_TCP_DELAYED_ACK_TIMEOUT;
		protected boolean_ m_TCP_FAST_RECOVERY_ENABLED;
		protected boolean_ m_TCP_FAST_RETRANSMIT_ENABLED;
		protected TIME_VALUE m_TCP_FIN_WAIT_2_TIMEOUT;
		protected boolean_ m_TCP_KEEP_ALIVE_ENABLED;
		protected TIME_VALUE m_TCP_KEEP_ALIVE_INTERVAL;
		protected POSITIVE_INTEGER m_TCP_KEEP_ALIVE_PROBES_MAX;
		protected TIME_VALUE m_TCP_KEEP_ALIVE_TIME;
		protected POSITIVE_INTEGER m_TCP_MAX_RTX;
		protected TIME_VALUE m_TCP_MSL;
		protected boolean_ m_TCP_NAGLE_ENABLED;
		protected POSITIVE_INTEGER m_TCP_RECEIVE_WINDOW_MAX;
		protected TIME_VALUE m_TCP_RETRANSMISSION_TIMEOUT;
		protected boolean_ m_TCP_SLOW_START_ENABLED;
		protected POSITIVE_INTEGER m_TCP_SYN_MAX_RTX;
		protected TIME_VALUE m_TCP_SYN_RECEIVED_TIMEOUT;
		protected POSITIVE_INTEGER m_TCP_TTL;
		#endregion
		#region Namespace
		/// <summary>
		/// Returns the target namespace URI of the schema this type belongs to.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// TargetNamespace and Namespace return the same URI. Every class here belongs to
				// one schema namespace.
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the namespace URI associated with this instance.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// This returns the instance itself, so callers working through the base type get the same
		/// object back.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
		#endregion
	}
	#endregion
	
	#region TCP_ROLE_ENUM
	public class TCP_ROLE_ENUM : ARA.XmlCommonBase
	{
		
		/// <summary>
		/// 
		/// <para>The constructor. Creates a new instance initialised to be a valid instance of  '#TCP_ROLE_ENUM' </para>
		/// </summary>
		public TCP_ROLE_ENUM()
		{
			// The default element name for a value of this enumeration type, used when it is not
			// placed under a named parent element.
			_elementName = "TCP-ROLE-ENUM";
			Init();
		}
		
		/// <summary>
		/// 
		/// <para>The constructor for internal use only. DO NOT USE THIS CONSTUCTOR DIRECTLY</para>
		/// </summary>
		/// <param name="elementName">The element name for this instance. May be null if the instance overrides the _elementName field in its constructor.</param>	
		public TCP_ROLE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// 
		/// <para>Called by the constructor to perform any initialisation.</para>
		/// </summary>	
		protected override void Init()
		{
			// Unlike the other classes, the primitive value starts as an empty string rather than
			// null. A fresh instance therefore holds "" until PrimitiveValue is set.
			ARA.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				_primitiveValue = "";
		}
		
		/// <summary>
		/// 
		/// <para>Used for deep copying instances. Returns an 'AR.TCP_ROLE_ENUM' which is a deep copy of this instance.</para>
		/// </summary>
        public override object Clone()
        {
			TCP_ROLE_ENUM newObj = new TCP_ROLE_ENUM (_elementName);
				newObj.m_S = m_S;
				newObj.m_T = m_T;
				// The primitive value is a string, so copying the reference gives an independent
				// copy.
				newObj._primitiveValue = _primitiveValue;
			return newObj;
		}
		
		
		#region Attributes
		
		/// <summary>
		/// 
		/// <para>The property provides strong type access to the 'S' attribute in the XML.</para> 
		/// <para> </para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("S", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", 
	-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{	
			get 
			{ 																									
				return m_S; 
			}
			set 
			{ 
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
						
		
		/// <summary>
		/// 
		/// <para>The property provides strong type access to the 'T' attribute in the XML.</para> 
		/// <para> </para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("T", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
	-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{	
			get 
			{ 																									
				return m_T; 
			}
			set 
			{ 
				if(value == null)
				{
					m_T = null;
					return;
				}

		        // This uses the same restriction check as the other T attributes, applied before
		        // the value is stored.
		        CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
						
		#endregion
		
		#region Element Properties
		
		/// <summary>
		/// 
		/// <para>Primitive Value 'PrimitiveValue' is the name of a member of a restriction enumeration type.</para> 
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo (LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{ 
			get 
			{ 

				return _primitiveValue; 
			}
			// This setter has no null branch, so a null value is passed straight to Preserve.
			set
			{
				// Whitespace is preserved, so the stored enumeration name is kept exactly as
				// given. No check against the allowed enumeration members is made here.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}		
		#endregion
		#region Member variables
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
		#endregion
		#region Namespace
		/// <summary>
		/// Returns the target namespace URI of the schema this type belongs to.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the namespace URI associated with this instance.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
		#endregion
	}
	#endregion
	
	#region TCP_TP
	/// <summary>
	/// Collection of UDP- and TCP-specific parameters for the specific port of a TP-
	/// Address.
	/// </summary>
	public class TCP_TP : ARA.XmlCommonBase
	{
		
		/// <summary>
		/// 
		/// <para>The constructor. Creates a new instance initialised to be a valid instance of  '#TCP_TP' </para>
		/// </summary>
		public TCP_TP()
		{
			// This is the default element name for a port's TCP options. Parent setters may rename
			// it.
			_elementName = "TCP-TP";
			Init();
		}
		
		/// <summary>
		/// 
		/// <para>The constructor for internal use only. DO NOT USE THIS CONSTUCTOR DIRECTLY</para>
		/// </summary>
		/// <param name="elementName">The element name for this instance. May be null if the instance overrides the _elementName field in its constructor.</param>	
		public TCP_TP(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// 
		/// <para>Called by the constructor to perform any initialisation.</para>
		/// </summary>	
		protected override void Init()
		{
			// As in the other classes, Init clears every optional element, so an unset option is
			// absent rather than defaulted.
			ARA.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_KEEP_ALIVE_INTERVAL = null;
				m_KEEP_ALIVE_PROBES_MAX = null;
				m_KEEP_ALIVE_TIME = null;
				m_KEEP_ALIVES = null;
				m_NAGLES_ALGORITHM = null;
				m_RECEIVE_WINDOW_MIN = null;
				m_TCP_TP_PORT = null;
		}
		
		/// <summary>
		/// 
		/// <para>Used for deep copying instances. Returns an 'AR.TCP_TP' which is a deep copy of this instance.</para>
		/// </summary>
        public override object Clone()
        {
			// The copy takes this instance's element name; its children start null through Init
			// and are filled in only where the source has them.
			TCP_TP newObj = new TCP_TP (_elementName);
				newObj.m_S = m_S;
				newObj.m_T = m_T;
				newObj.m_KEEP_ALIVE_INTERVAL = null;
				if(m_KEEP_ALIVE_INTERVAL != null)
					newObj.m_KEEP_ALIVE_INTERVAL = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_KEEP_ALIVE_INTERVAL).Clone();
				newObj.m_KEEP_ALIVE_PROBES_MAX = null;
				if(m_KEEP_ALIVE_PROBES_MAX != null)
					newObj.m_KEEP_ALIVE_PROBES_MAX = (AR.POSITIVE_INTEGER) ((AR.POSITIVE_INTEGER) m_KEEP_ALIVE_PROBES_MAX).Clone();
				newObj.m_KEEP_ALIVE_TIME = null;
				if(m_KEEP_ALIVE_TIME != null)
					newObj.m_KEEP_ALIVE_TIME = (AR.TIME_VALUE) ((AR.TIME_VALUE) m_KEEP_ALIVE_TIME).Clone();
				newObj.m_KEEP_ALIVES = null;
				if(m_KEEP_ALIVES != null)
					newObj.m_KEEP_ALIVES = (AR.boolean_) ((AR.boolean_) m_KEEP_ALIVES).Clone();
				newObj.m_NAGLES_ALGORITHM = null;
				if(m_NAGLES_ALGORITHM != null)
					newObj.m_NAGLES_ALGORITHM = (AR.boolean_) ((AR.boolean_) m_NAGLES_ALGORITHM).Clone();
				newObj.m_RECEIVE_WINDOW_MIN = null;
				if(m_RECEIVE_WINDOW_MIN != null)
					newObj.m_RECEIVE_WINDOW_MIN = (AR.POSITIVE_INTEGER) ((AR.POSITIVE_INTEGER) m_RECEIVE_WINDOW_MIN).Clone();
				newObj.m_TCP_TP_PORT = null;
				// The port child is copied through its own Clone, so the copy never refers to the
				// source's TP_PORT object.
				if(m_TCP_TP_PORT != null)
					newObj.m_TCP_TP_PORT = (AR.TP_PORT) ((AR.TP_PORT) m_TCP_TP_PORT).Clone();
			return newObj;
		}
		
		
		#region Attributes
		
		/// <summary>
		/// 
		/// <para>The property provides strong type access to the 'S' attribute in the XML.</para> 
		/// <para> </para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("S", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", 
	-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{	
			get 
			{ 																									
				return m_S; 
			}
			set 
			{ 
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
						
		
		/// <summary>
		/// 
		/// <para>The property provides strong type access to the 'T' attribute in the XML.</para> 
		/// <para> </para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive ("T", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
	-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{	
			get 
			{ 																									
				return m_T; 
			}
			set 
			{ 
				if(value == null)
				{
					m_T = null;
					return;
				}

		        CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
						
		#endregion
		
		#region Element Properties
		
		public TIME_VALUE KEEP_ALIVE_INTERVAL
		{
			get
			{ 
				return m_KEEP_ALIVE_INTERVAL; 
			}
			set
			{ 
				if(value == null)
				{
					m_KEEP_ALIVE_INTERVAL = null;
					return;
				}
			
				// As with the other element setters, the given object is renamed and stored by
				// reference, and null clears the field without renaming.
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "KEEP-ALIVE-INTERVAL");
							
				m_KEEP_ALIVE_INTERVAL = value;				
			} 
		}
		
		/// <summary>
		/// 
		/// <para>Maximum number of consecutive Keep Alive packets before the connection is dropped.</para> 
		/// </summary>
		public POSITIVE_INTEGER KEEP_ALIVE_PROBES_MAX
		{
			get
			{ 
				return m_KEEP_ALIVE_PROBES_MAX; 
			}
			set
			{ 
				if(value == null)
				{
					m_KEEP_ALIVE_PROBES_MAX = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "KEEP-ALIVE-PROBES-MAX");
							
				m_KEEP_ALIVE_PROBES_MAX = value;				
			} 
		}
		
		/// <summary>
		/// 
		/// <para>Timeout for idle periods in TCP Keep Alive packets of the TcpIP stack.</para> 
		/// </summary>
		public TIME_VALUE KEEP_ALIVE_TIME
		{
			get
			{ 
				return m_KEEP_ALIVE_TIME; 
			}
			set
			{ 
				if(value == null)
				{
					m_KEEP_ALIVE_TIME = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "KEEP-ALIVE-TIME");
							
				m_KEEP_ALIVE_TIME = value;				
			} 
		}

		/// <summary>
		/// 
		/// <para>Indicates whether the TCP Keep Alive mechanisms provided by the TcpIP module
		/// are activated for sockets of this type.</para> 
		/// </summary>
		public boolean_ KEEP_ALIVES
		{
			get
			{ 
				return m_KEEP_ALIVES; 
			}
			set
			{ 
				if(value == null)
				{
					m_KEEP_ALIVES = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "KEEP-ALIVES");
							
				m_KEEP_ALIVES = value;				
			} 
		}
		
		/// <summary>
		/// 
		/// <para>Indicates whether the Nagle Algorithm for packet bundling is activated or
		/// not.</para> 
		/// </summary>
		public boolean_ NAGLES_ALGORITHM
		{
			get
			{ 
				return m_NAGLES_ALGORITHM; 
			}
			set
			{ 
				if(value == null)
				{
					m_NAGLES_ALGORITHM = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "NAGLES-ALGORITHM");
							
				m_NAGLES_ALGORITHM = value;				
			} 
		}
		
		/// <summary>
		/// Minimum receive window size supported by this port.
		/// </summary>
		public POSITIVE_INTEGER RECEIVE_WINDOW_MIN
		{
			get
			{ 
				return m_RECEIVE_WINDOW_MIN; 
			}
			set
			{ 
				if(value == null)
				{
					m_RECEIVE_WINDOW_MIN = null;
					return;
				}
			
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "RECEIVE-WINDOW-MIN");
							
				m_RECEIVE_WINDOW_MIN = value;				
			} 
		}

		/// <summary>
		/// 
		/// <para>The TCP port to which these properties apply</para> 
		/// </summary>
		public TP_PORT TCP_TP_PORT
		{
			get
			{ 
				return m_TCP_TP_PORT; 
			}
			set
			{ 
				if(value == null)
				{
					m_TCP_TP_PORT = null;
					return;
				}
			
				// The TP_PORT object passed in is renamed to the port element name. If the same
				// object is also held elsewhere, it now carries this name there as well.
				SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase) value, "TCP-TP-PORT");
							
				m_TCP_TP_PORT = value;				
			} 
		}
		
		
		#endregion
		#region Member variables
		protected string m_S;
		protected string m_T;
		protected TIME_VALUE m_KEEP_ALIVE_INTERVAL;
		protected POSITIVE_INTEGER m_KEEP_ALIVE_PROBES_MAX;
		protected TIME_VALUE m_KEEP_ALIVE_TIME;
		protected boolean_ m_KEEP_ALIVES;
		protected boolean_ m_NAGLES_ALGORITHM;
		protected POSITIVE_INTEGER m_RECEIVE_WINDOW_MIN;
		protected TP_PORT m_TCP_TP_PORT;
		#endregion
		#region Namespace
		/// <summary>
		/// Returns the target namespace URI of the schema this type belongs to.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the namespace URI associated with this instance.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
		#endregion
	}
	#endregion
}
