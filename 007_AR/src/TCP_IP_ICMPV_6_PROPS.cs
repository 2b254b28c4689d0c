namespace AR
{
  using System.Xml;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;

  /// <summary>
  /// Holds the ICMPv6 settings of a TCP/IP stack. Each child element is optional, and null means
  /// the element is absent.
  /// </summary>
  public class TCP_IP_ICMPV_6_PROPS : ARA.XmlCommonBase
  {
     protected string m_S;
     protected string m_T;
     protected boolean_ m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION;
     protected boolean_ m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED;
     protected POSITIVE_INTEGER m_TCP_IP_ICMP_V_6_HOP_LIMIT;
     protected boolean_ m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED;
     protected boolean_ m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED;
     public TCP_IP_ICMPV_6_PROPS()
    {
       _elementName = "TCP-IP-ICMPV-6-PROPS";
       Init();
    }

    public TCP_IP_ICMPV_6_PROPS(string elementName)
    {
       _elementName = elementName;
       Init();
    }

     /// <summary>
     /// Initialise this instance
     /// </summary>
     protected override void Init()
    {
       // Writes a shared static on every construction, so any instance created later resets it to
       // 0 again.
       ARA.Registration.iRegistrationIndicator = 0;
       // Init runs from both constructors, so every field starts out null and no element is
       // written until it is set.
       m_S = null;
       m_T = null;
       m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION = null;
       m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED = null;
       m_TCP_IP_ICMP_V_6_HOP_LIMIT = null;
       m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED = null;
       m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED = null;
    }

     /// <summary>
     /// Create a copy of this instance
     /// </summary>
     /// <returns>A new instance of the TCP_IP_ICMPV_6_PROPS class with
     /// identical field values to this instance</returns>
     public override object Clone()
    {
       TCP_IP_ICMPV_6_PROPS v_retValue;

       // The copy keeps this instance's element name, so a copy made from a renamed child is
       // written under the same tag.
       v_retValue = new TCP_IP_ICMPV_6_PROPS(_elementName);
       // Strings are immutable, so sharing the reference here is as good as a copy.
       v_retValue.m_S = this.m_S;
       v_retValue.m_T = this.m_T;

       // Each child object is cloned rather than shared, so later changes to the copy never reach
       // the original. A null child stays null.
       v_retValue.m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION = null;
       if (this.m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION != null)
       {
          v_retValue.m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION = (AR.boolean_)this.m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION.Clone();
       }

       v_retValue.m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED = null;
       if (this.m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED != null)
       {
          v_retValue.m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED = (AR.boolean_)this.m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED.Clone();
       }

       v_retValue.m_TCP_IP_ICMP_V_6_HOP_LIMIT = null;
       if (this.m_TCP_IP_ICMP_V_6_HOP_LIMIT != null)
       {
          // The hop limit is cast back to POSITIVE_INTEGER because Clone returns object.
          v_retValue.m_TCP_IP_ICMP_V_6_HOP_LIMIT = (AR.POSITIVE_INTEGER)this.m_TCP_IP_ICMP_V_6_HOP_LIMIT.Clone();
       }

       v_retValue.m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED = null;
       if (this.m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED != null)
       {
          v_retValue.m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED = (AR.boolean_)this.m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED.Clone();
       }

       v_retValue.m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED = null;
       if (this.m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED != null)
       {
          v_retValue.m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED = (AR.boolean_)this.m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED.Clone();
       }

       return v_retValue;
    }

     /// <summary>
     /// Gets the URI that defines the schema, for example "http://schemas.liquid-technologies.com/Example/2008-03"
     /// </summary>
    protected override string TargetNamespace
    {
       get
       {
          // Must match the value returned by Namespace, or reading and writing would disagree on
          // the namespace.
          return "http://autosar.org/schema/r4.0";
       }
    }

     /// <summary>
     /// S Property
     /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
       get
       {
          return m_S;
       }

       set
       {
          // Null clears the value, and it skips whitespace handling.
          if (value == null)
          {
             m_S = null;
             return;
          }
          // S has no pattern in its attribute, so any text is accepted here.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
       }
    }

     /// <summary>
     /// T Property
     /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
       get
       {
          return m_T;
       }

       set
       {
          if (value == null)
          {
             m_T = null;
             return;
          }
          // The raw value is checked before the whitespace step. It must be a date, optionally
          // followed by a time with either Z or a signed hh:mm offset. A failing check stops the
          // setter before the field changes.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
       }
    }

     /// <summary>
     /// <p>Avoid fragmentation of echo replies. If enabled no fragmentation should
     /// occur. If a message can not be transmitted because the MTU is smaller
     /// than the message size, an ICMP error msg (too long) has to be sent
     /// back to the source. (Set the "don't fragment" flag in outgoing IP6
     /// replies.)</p>
     /// </summary>
    [AttributeInfoClass("TCP-IP-ICMP-V-6-ECHO-REPLY-AVOID-FRAGMENTATION", ClassName="boolean_")]
    public boolean_ TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION
    {
       get
       {
          return m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION;
       }

       set
       {
          // Null removes the element. The null case returns before SetElementName, which is only
          // ever given a non-null object.
          if (value == null)
          {
             m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION = null;
             return ;
          }

          // Renames the passed object so it is written under this property's tag. The object
          // itself is stored, not copied, so the caller's instance is changed and stays shared
          // with this one.
          SetElementName(value, "TCP-IP-ICMP-V-6-ECHO-REPLY-AVOID-FRAGMENTATION");
          m_TCP_IP_ICMP_V_6_ECHO_REPLY_AVOID_FRAGMENTATION = value;
       }
    }

     /// <summary>
     /// <p>True: The IP-Module automatically sends an "echo reply" message if
     /// the IP-Module receives a valid "echo request" message that is addressed
     /// to it.</p>
     /// <p>False: The IP-Module does not deal with "echo request: messages ICMP
     /// V6 message types directly. (Send an "echo reply" upon the reception of an
     /// "echo request".)</p>
     /// </summary>
    [AttributeInfoClass("TCP-IP-ICMP-V-6-ECHO-REPLY-ENABLED", ClassName="boolean_")]
    public boolean_ TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED
    {
       get
       {
          return m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED;
       }

       set
       {
          if (value == null)
          {
             m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED = null;
             return ;
          }

          SetElementName(value, "TCP-IP-ICMP-V-6-ECHO-REPLY-ENABLED");
          m_TCP_IP_ICMP_V_6_ECHO_REPLY_ENABLED = value;
       }
    }

     /// <summary>
     /// <p>Hop limit which is used in all sent ICMP/ICMPv6 packets.</p>
     /// </summary>
    [AttributeInfoClass("TCP-IP-ICMP-V-6-HOP-LIMIT", ClassName="POSITIVE_INTEGER")]
    public POSITIVE_INTEGER TCP_IP_ICMP_V_6_HOP_LIMIT
    {
       get
       {
          return m_TCP_IP_ICMP_V_6_HOP_LIMIT;
       }

       set
       {
          if (value == null)
          {
             m_TCP_IP_ICMP_V_6_HOP_LIMIT = null;
             return ;
          }

          // The same object must not also be assigned to another property, because this call would
          // rename it for both.
          SetElementName(value, "TCP-IP-ICMP-V-6-HOP-LIMIT");
          m_TCP_IP_ICMP_V_6_HOP_LIMIT = value;
       }
    }

     /// <summary>
     /// <p>True: The IP-Module automatically sends a "destination unreachable"
     /// message if the IP-Module receives a valid message that is addressed to
     /// it or to a remote IP address.  The sent "destination unreachable"
     /// message forwards information about the address and port of the received
     /// message.</p>
     /// <p>False: The IP-Module does not deal with "destination unreachable"
     /// messages directly.</p>
     /// </summary>
    [AttributeInfoClass("TCP-IP-ICMP-V-6-MSG-DESTINATION-UNREACHABLE-ENABLED", ClassName="boolean_")]
    public boolean_ TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED
    {
       get
       {
          return m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED;
       }

       set
       {
          if (value == null)
          {
             m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED = null;
             return ;
          }

          SetElementName(value, "TCP-IP-ICMP-V-6-MSG-DESTINATION-UNREACHABLE-ENABLED");
          m_TCP_IP_ICMP_V_6_MSG_DESTINATION_UNREACHABLE_ENABLED = value;
       }
    }

     /// <summary>
     /// <p>Enable transmission of ICMP parameter problem messages (V4 type
     /// 12, V6 type 4) as ICMPV6 response.  Used to forward info regarding the
     /// reception of unknown IP6 message types.</p>
     /// </summary>
    [AttributeInfoClass("TCP-IP-ICMP-V-6-MSG-PARAMETER-PROBLEM-ENABLED", ClassName="boolean_")]
    public boolean_ TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED
    {
       get
       {
          return m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED;
       }

       set
       {
          if (value == null)
          {
             m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED = null;
             return ;
          }

          SetElementName(value, "TCP-IP-ICMP-V-6-MSG-PARAMETER-PROBLEM-ENABLED");
          m_TCP_IP_ICMP_V_6_MSG_PARAMETER_PROBLEM_ENABLED = value;
       }
    }

     /// <summary>
     /// Gets the target namespace of the XML expected by this 'this' class, for example "http://schemas.liquid-technologies.com/Example/2008-03"
     /// </summary>
    public override string Namespace
    {
       get
       {
          return "http://autosar.org/schema/r4.0";
       }
    }


    
    /// <summary>
    /// Returns the XmlObjectInterface part of this instance
    /// </summary>
    /// <returns>The XmlObjectInterface part of this instance</returns>
    public override XmlObjectBase GetBase()
    {
       // This class is its own XmlObjectBase, so the base is the instance itself.
       return this;
    }


  }
}
