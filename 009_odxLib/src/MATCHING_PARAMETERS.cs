/*
 * Holds the list of MATCHING-PARAMETER child elements for one MATCHING-PARAMETERS element on the
 * LiquidTechnologies runtime. Init creates the collection. The get-only MATCHING_PARAMETER
 * property hands that collection to callers to fill. Clone builds a new object and copies the list
 * item by item.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
namespace odxLib {
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"MATCHING-PARAMETERS", @"", true, false, false ),]
	public partial class MATCHING_PARAMETERS: XmlCommonBase {
		protected XmlObjectCollection<MATCHING_PARAMETER> m_MATCHING_PARAMETER;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_MATCHING_PARAMETER=new XmlObjectCollection< MATCHING_PARAMETER >(@"MATCHING-PARAMETER",@"",1,-1,false);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			MATCHING_PARAMETERS newObject=new MATCHING_PARAMETERS(_elementName);
			// Each item is added as the result of its own Clone call rather than as the same
			// reference, so the copy does not share this object's item instances.
			foreach (MATCHING_PARAMETER matchingParameter in m_MATCHING_PARAMETER) {
				newObject.m_MATCHING_PARAMETER.Add((MATCHING_PARAMETER)matchingParameter.Clone());
			}
			return newObject;
		}
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return @"";
			}
		}
		[ElementInfoSeqClsCol(@"MATCHING-PARAMETER",@"",XmlObjectBase.XmlElementType.Element),]
		public XmlObjectCollection<MATCHING_PARAMETER> MATCHING_PARAMETER 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_MATCHING_PARAMETER;
			}
		}
		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return @"";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
