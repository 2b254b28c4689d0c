using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR {
	/// <summary>
	/// This is an anonymous instance of a <see cref="AR.AR_PACKAGE_SeqD_ELEMENTS_GroupType"/> defined by a XSD <see cref="http://www.w3.org/TR/2001/REC-xmlschema-1-20010502/structures.html#element-choice">choice</see>.
	///  This instance has the name 'AR-PACKAGE_SeqD_ELEMENTS_Group' –  all instance names must end with '_Group'. This may be an anonymous type constructed from a XSD schema named 'http://autosar.org/schema/r4.0:AR_AR-PACKAGE_CLASSES_SeqD_ELEMENTS'.
	/// </summary>
	public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase {


		/// <summary>
		/// Creates a new instance of AR_PACKAGE_SeqD_ELEMENTS_Group
		///</summary>
		public AR_PACKAGE_SeqD_ELEMENTS_Group () {
			// This default must match the group name declared in the schema below, and instance
			// names end with '_Group'.
			_elementName = "AR-PACKAGE_SeqD_ELEMENTS_Group";
			// Init is called only after _elementName is set, so any setup inside Init that reads
			// the element name sees the default name rather than an unset field.
			Init();
		}

		/// <summary>
		/// Creates a new instance of AR_PACKAGE_SeqD_ELEMENTS_Group
		///</summary>
		public AR_PACKAGE_SeqD_ELEMENTS_Group (string elementName) {
			// The caller's name replaces the default group name, so this same choice of child
			// packages or package references can be written under a different element tag.
			_elementName = elementName;
			Init();
		}
	}
	#region Schema
	/*
	
				<xs:group xmlns:xs="http://www.w3.org/2001/XMLSchema" name="AR-PACKAGE_SeqD_ELEMENTS_Group">
				<xs:choice>
					<xs:element name="AR-PACKAGE" type="AR-PACKAGE" minOccurs="0" maxOccurs="unbounded">
						<xs:annotation>
							<xs:documentation xml:lang="EN">This element represents an AUTOSAR package.</xs:documentation>
						</xs:annotation>
					</xs:element>
					<xs:element name="AR-PACKAGE-REF" type="AR-PACKAGE-REF" minOccurs="0" maxOccurs="unbounded">
						<xs:annotation>
							<xs:documentation xml:lang="EN">This element represents a reference to an AUTOSAR
package. Atp.Splitable.</xs:documentation>
						</xs:annotation>
					</xs:element>
				</xs:choice>
			</xs:group>
	*/
	#endregion
}
