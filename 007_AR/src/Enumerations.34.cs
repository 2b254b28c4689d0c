using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AR;
using AR.EIcuManufacturerExtensions;
using AR.ENamespaceRollback;
using AR.EUMLstereotypes;
using AR.MDecimalParameterValueValueSet;
using AR.MDimensionInformation;
using AR.ENameComposition;
using AR.AModeDependentValueSpecification;
using AR.MAutomotiveDimensionInfo;
using AR.MContextMappings;
using AR.MEcucMasterRef;
using AR.MIntegerParameterValueValueSet;
using AR.MPrimitiveTypeConstraint;
using AR.EUnresolvableReferenceReason;
using AR.EParameterOriginAllowedValue;
using AR.MAbstractNvElementInterface;
using AR.MBlockIndex;
using AR.MClientServerInterfaceMapping;
using AR.MDataInterface;
using AR.EDataPrototypeOriginAllowedValue;
using AR.MDataTypeMapping;
using AR.MDimensionalTypeConstraint;
using AR.MHyperlink;
using AR.MImplementationDataType;
using AR.MImplementationProps;
using AR.MLocalizedParameterValueValueSet;
using AR.MNameSubstitutionValue;
using AR.MNvDataInterface;
using AR.MPPortPrototype;
using AR.MParameterDataPrototype;
using AR.MParameterInterface;
using AR.MPersistencyFileStorageInterface;
using AR.MPersistencyInterface;
using AR.MPersistencyKeyValueStorageInterface;
using AR.EProblemHandling;
using AR.MProvidedOperationIo;
using AR.EQuestionReason;
using AR.EQuestionRelationshipType;
using AR.MRPortPrototype;
using AR.EQuestionnaireStatus;
using AR.MRecordTypeConstraint;
using AR.ERowElementType;
using AR.MRunnableEntity;
using AR.MSecurityEvent;
using AR.ESecurityEventReport;
using AR.MSecurityEventReportInterface;
using AR.MSenderReceiverInterface;
using AR.ESensorActuatorRelation;
using AR.MSensorActuatorSwComponentType;
using AR.ESerialization;
using AR.MSpecialDataGroup;
using AR.MStringParameterValueValueSet;
using AR.ESupportBranchType;
using AR.MSwAxisCont;
using AR.ESwCalibrationAccess;
using AR.MSwInternalBehavior;
using AR.ESwValueInterpretation;
using AR.MSymbolProps;
using AR.MSystemsignal;
using AR.MTextValueSpecification;
using AR.MTimePeriod;
using AR.MTypedProvidedOperationIo;
using AR.MTypedRequiredOperationIo;
using AR.MUnitGroup;
using AR.MUserDefinedMemoryType;
using AR.MValueList;
using AR.MVariableDataPrototype;
using AR.EVariableDataPrototypeOriginAllowedValue;
using AR.MVarianceConstraint;
using AR.MVersionCriterionBooleanMapping;
using AR.MVersionCriterionDecimalMapping;
using AR.MVersionCriterionIntegerMapping;
using AR.MVersionCriterionStringMapping;

namespace AR
{
	public partial class Enumerations
	{
		#region Enumeration ATP_BLUEPRINTABLE__SUBTYPES_ENUM ToString Converter

		/// <summary>
		/// Converts a blueprintable element kind to the exact element name written in the XML
		/// files. The output must match the file text character for character, including case and
		/// hyphens, or a written file will not match what a reader expects. Every member listed
		/// below returns a fixed, non-empty string. Any value with no case here throws instead of
		/// returning a fallback. Because the parameter is an enum, a value type, it can never be
		/// null.
		/// </summary>
		public static string ATP_BLUEPRINTABLE__SUBTYPES_ENUMToString(
			Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM enumValue)
		{
			// The switch compares exact enum values, so the order of the cases does not matter.
			// Names that share a prefix, such as BUILD-ACTION and BUILD-ACTION-ENTITY, or
			// PORT-INTERFACE, PORT-INTERFACE-MAPPING and PORT-INTERFACE-MAPPING-SET, cannot be
			// confused. A new enum member needs its own case here, or converting it falls through
			// to the exception at the end.
			switch (enumValue)
			{
				// Every case follows one naming rule: each "Minus" in the member name becomes a
				// hyphen in the returned text. For example,
				// ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE becomes
				// "ABSTRACT-IMPLEMENTATION-DATA-TYPE". Since C# identifiers cannot hold hyphens,
				// the text has to be written out in full for each member. The verbatim strings
				// contain no escape sequences, so what appears between the quotes is exactly what
				// is returned.
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return @"ABSTRACT-IMPLEMENTATION-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE:
					return @"ABSTRACT-PROVIDED-PORT-PROTOTYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE:
					return @"ABSTRACT-RAW-DATA-STREAM-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE:
					return @"ABSTRACT-REQUIRED-PORT-PROTOTYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE:
					return @"ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET:
					return @"ACL-OBJECT-SET";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusOPERATION:
					return @"ACL-OPERATION";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusPERMISSION:
					return @"ACL-PERMISSION";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusROLE:
					return @"ACL-ROLE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
					return @"ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ALIASMinusNAMEMinusSET:
					return @"ALIAS-NAME-SET";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE:
					return @"APPLICATION-ARRAY-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE:
					return @"APPLICATION-ASSOC-MAP-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE:
					return @"APPLICATION-COMPOSITE-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE:
					return @"APPLICATION-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE:
					return @"APPLICATION-DEFERRED-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
					return @"APPLICATION-PRIMITIVE-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE:
					return @"APPLICATION-RECORD-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
					return @"APPLICATION-SW-COMPONENT-TYPE";
				// Short prefixes are kept whole as single segments, so ARMinusPACKAGE becomes
				// "AR-PACKAGE" with one hyphen.
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ARMinusPACKAGE:
					return @"AR-PACKAGE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE:
					return @"ATOMIC-SW-COMPONENT-TYPE";
				// The base kind itself has a name of its own, separate from its subtypes, and
				// converts like any other member.
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ATPMinusBLUEPRINTABLE:
					return @"ATP-BLUEPRINTABLE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusENTRYMinusRELATIONSHIPMinusSET:
					return @"BSW-ENTRY-RELATIONSHIP-SET";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION:
					return @"BSW-MODULE-DESCRIPTION";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY:
					return @"BSW-MODULE-ENTRY";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTION:
					return @"BUILD-ACTION";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusENTITY:
					return @"BUILD-ACTION-ENTITY";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT:
					return @"BUILD-ACTION-ENVIRONMENT";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST:
					return @"BUILD-ACTION-MANIFEST";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE:
					return @"CLIENT-SERVER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING:
					return @"CLIENT-SERVER-INTERFACE-MAPPING";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE:
					return @"COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE:
					return @"COMPOSITE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE:
					return @"COMPOSITION-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPUMinusMETHOD:
					return @"COMPU-METHOD";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CONSISTENCYMinusNEEDS:
					return @"CONSISTENCY-NEEDS";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return @"CPP-IMPLEMENTATION-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE:
					return @"CRYPTO-CERTIFICATE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusINTERFACE:
					return @"CRYPTO-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE:
					return @"CRYPTO-KEY-SLOT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE:
					return @"CRYPTO-PROVIDER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE:
					return @"CRYPTO-TRUST-MASTER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return @"CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusCONSTR:
					return @"DATA-CONSTR";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusINTERFACE:
					return @"DATA-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET:
					return @"DATA-TYPE-MAPPING-SET";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE:
					return @"DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE:
					return @"DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE:
					return @"DIAGNOSTIC-CONDITION-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE:
					return @"DIAGNOSTIC-DATA-ELEMENT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE:
					return @"DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE:
					return @"DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE:
					return @"DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE:
					return @"DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE:
					return @"DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE:
					return @"DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE:
					return @"DIAGNOSTIC-DOWNLOAD-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE:
					return @"DIAGNOSTIC-DTC-INFORMATION-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE:
					return @"DIAGNOSTIC-ECU-RESET-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE:
					return @"DIAGNOSTIC-EVENT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE:
					return @"DIAGNOSTIC-GENERIC-UDS-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE:
					return @"DIAGNOSTIC-INDICATOR-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE:
					return @"DIAGNOSTIC-MONITOR-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE:
					return @"DIAGNOSTIC-OPERATION-CYCLE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE:
					return @"DIAGNOSTIC-PORT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE:
					return @"DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE:
					return @"DIAGNOSTIC-ROUTINE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE:
					return @"DIAGNOSTIC-SECURITY-LEVEL-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE:
					return @"DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE:
					return @"DIAGNOSTIC-UPLOAD-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE:
					return @"ECU-ABSTRACTION-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusCOLLECTION:
					return @"ECUC-DEFINITION-COLLECTION";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET:
					return @"ECUC-DESTINATION-URI-DEF-SET";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF:
					return @"ECUC-MODULE-DEF";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.FLATMinusMAP:
					return @"FLAT-MAP";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
					return @"IMPLEMENTATION-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.KEYWORDMinusSET:
					return @"KEYWORD-SET";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE:
					return @"LIFE-CYCLE-STATE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP:
					return @"LIFE-CYCLE-STATE-DEFINITION-GROUP";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP:
					return @"MODE-DECLARATION-GROUP";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING:
					return @"MODE-INTERFACE-MAPPING";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE:
					return @"MODE-SWITCH-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE:
					return @"NV-BLOCK-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE:
					return @"NV-DATA-INTERFACE";
				// These three port names differ only in their leading segment: P-PORT-PROTOTYPE,
				// PR-PORT-PROTOTYPE and R-PORT-PROTOTYPE. Each maps only to its own string, so a
				// typo here would quietly give one port kind another kind's name.
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE:
					return @"P-PORT-PROTOTYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE:
					return @"PARAMETER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE:
					return @"PARAMETER-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE:
					return @"PERSISTENCY-FILE-STORAGE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE:
					return @"PERSISTENCY-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE:
					return @"PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
					return @"PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE:
					return @"PHM-HEALTH-CHANNEL-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
					return @"PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE:
					return @"PHM-RECOVERY-ACTION-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE:
					return @"PHM-SUPERVISED-ENTITY-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
					return @"PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE:
					return @"PLATFORM-HEALTH-MANAGEMENT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACE:
					return @"PORT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING:
					return @"PORT-INTERFACE-MAPPING";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPINGMinusSET:
					return @"PORT-INTERFACE-MAPPING-SET";
				// PORT-PROTOTYPE is the general port kind. It stays distinct from the P, R and PR
				// variants below and from the abstract provided and required kinds above.
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusPROTOTYPE:
					return @"PORT-PROTOTYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE:
					return @"PR-PORT-PROTOTYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE:
					return @"R-PORT-PROTOTYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE:
					return @"RAW-DATA-STREAM-CLIENT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE:
					return @"RAW-DATA-STREAM-SERVER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusENDPOINT:
					return @"REST-ABSTRACT-ENDPOINT";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusDELETE:
					return @"REST-ENDPOINT-DELETE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusGET:
					return @"REST-ENDPOINT-GET";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPOST:
					return @"REST-ENDPOINT-POST";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPUT:
					return @"REST-ENDPOINT-PUT";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE:
					return @"REST-SERVICE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE:
					return @"SECURITY-EVENT-REPORT-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE:
					return @"SENDER-RECEIVER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE:
					return @"SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACE:
					return @"SERVICE-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE:
					return @"SERVICE-PROXY-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE:
					return @"SERVICE-SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return @"STD-CPP-IMPLEMENTATION-DATA-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD:
					return @"SW-ADDR-METHOD";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE:
					return @"SW-BASE-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE:
					return @"SW-COMPONENT-TYPE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE:
					return @"SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE:
					return @"SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE:
					return @"TRIGGER-INTERFACE";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING:
					return @"TRIGGER-INTERFACE-MAPPING";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING:
					return @"VARIABLE-AND-PARAMETER-INTERFACE-MAPPING";
				case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.VFBMinusTIMING:
					return @"VFB-TIMING";
				// This branch is reached by a member added to the enum without a case above, or by
				// an integer cast to the enum type that matches no member. Throwing here stops an
				// unknown kind from being written into a file under a made-up name.
				default:
					// The message names the fully qualified enum type and puts the value in square
					// brackets. For a value that matches no member, enumValue.ToString() gives the
					// number itself, such as "[999]", so the bad input can still be seen in the
					// message.
					throw new LtInvalidValueException(
						"Unknown enumeration value for " + 
						@"AR.Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		#endregion
	}

}
