/*
 * Models a DATA-RECORDS XML element that holds a collection of DATA-RECORD children, on top of the
 * XmlCommonBase runtime class. Init creates the collection, the DATA_RECORD property exposes it,
 * and Clone builds a new DATA_RECORDS and fills it with copies of each record.
 */
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  #region class DATA-RECORDS
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-RECORDS", "", true, false, false)]
  public partial class DATA_RECORDS : XmlCommonBase
  {

    protected override void Init () 
    {
      // This is the only place m_DATA_RECORD is assigned, so the DATA_RECORD getter and Clone need
      // Init to have run first; the collection's element name comes from Ry5YkMkf6(3060).
      m_DATA_RECORD = new XmlObjectCollection<DATA_RECORD>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3060),"", 1,-1,false);
    }

    #region Clone Method
    public override object Clone()
    {
      DATA_RECORDS obj = new DATA_RECORDS(_elementName);
      // Walks the source with an explicit enumerator and adds a Clone of each record, not the
      // record itself, to the new object's collection through its IList interface.
      IEnumerator<DATA_RECORD> e2 = m_DATA_RECORD.GetEnumerator();
      try
      {
        while (e2.MoveNext()) 
        {
          DATA_RECORD oldObj = e2.Current;
          ((IList<DATA_RECORD> )obj.m_DATA_RECORD).Add((DATA_RECORD)((XmlObjectBase)oldObj).Clone());
        }
      }
      finally
      {
        // The finally block disposes the enumerator even when a record's Clone throws partway
        // through the copy.
        if (e2 != null)
          e2.Dispose();
      }
      return obj;
    }
    #endregion

    #region Target namespace property
    protected override string TargetNamespace 
    {
       get { return @""; }
    }
    #endregion

    #region DATA-RECORD object collection property
    [ElementInfoSeqClsCol("DATA-RECORD", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<DATA_RECORD> DATA_RECORD 
    {
      // There is no setter, so callers change the records by adding to or removing from this live
      // collection.
      get { return m_DATA_RECORD; }
    }
    #endregion
    #region Namespace Property
    public override string Namespace
    {
      get
      {
        return @"";
      }
    }
    #endregion
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
    protected XmlObjectCollection<DATA_RECORD> m_DATA_RECORD;
      }
  #endregion
}
