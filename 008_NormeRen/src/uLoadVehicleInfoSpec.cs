/*
 * Builds the program's T-classes from ODX info components and vehicle informations by walking each
 * source list and creating one new object per entry. LoadVehicleInformations goes two levels
 * deeper for connectors and their pins. It keeps references to info components and connector pins
 * only as their ID_REF strings, so later code must resolve them by ID. Both methods only add to
 * the destination lists and never check for existing IDs, so calling them twice on the same
 * destination duplicates every entry.
 */
using odxLib;

namespace NormeRen
{
    //==================================================
    // Vehicle Info Spec
    //==================================================
    /// <summary>
    /// Copies the information components and vehicle informations of a VEHICLE-INFO-SPEC into the
    /// program's model. A null source adds nothing; entries are appended in source order.
    /// </summary>
    public class uLoadVehicleInfoSpec
    {
        public static void LoadInfoComponents(TInfoComponents ADstInfoComponents, INFO_COMPONENTS ASrcInfoComponents)
        {
            if (ASrcInfoComponents == null)
                return;
            // Because each component is read through dynamic, a concrete class that lacks ID,
            // SHORT_NAME or LONG_NAME fails only at run time, with a binder exception at the first
            // missing member.
            for (int i = 0; i < ASrcInfoComponents.INFO_COMPONENT.Count; i++)
            {
                // The members are read from the concrete component; IINFO_COMPONENT declares none.
                dynamic lSrc = ASrcInfoComponents.INFO_COMPONENT[i];
                TInfoComponent lInfoComponent = new TInfoComponent();
                lInfoComponent.FID = lSrc.ID;
                // FXSIType keeps the CLR class name of the concrete component, so the component
                // kinds stay distinguishable without copying their kind-specific members.
                lInfoComponent.FXSIType = lSrc.GetType().Name;
                lInfoComponent.FShortName = lSrc.SHORT_NAME;
                // A missing LONG-NAME is stored as an empty string, never null; every long name
                // below follows the same rule.
                lInfoComponent.FLongName = lSrc.LONG_NAME != null ? lSrc.LONG_NAME.PrimitiveValue : "";
                ADstInfoComponents.FInfoComponentList.Add(lInfoComponent);
            }
        }

        /// <summary>
        /// Builds one TVehicleInformation per VEHICLE-INFORMATION, with its info component refs,
        /// connectors with pins, logical links and physical links. Each section is skipped when its
        /// container element is absent.
        /// </summary>
        public static void LoadVehicleInformations(TVehicleInformations ADstVehicleInformations, VEHICLE_INFORMATIONS ASrcVehicleInformations)
        {
            if (ASrcVehicleInformations == null)
                return;
            for (int i = 0; i < ASrcVehicleInformations.VEHICLE_INFORMATION.Count; i++)
            {
                VEHICLE_INFORMATION lSrc = ASrcVehicleInformations.VEHICLE_INFORMATION[i];
                TVehicleInformation lInfo = new TVehicleInformation();
                lInfo.FShortName = lSrc.SHORT_NAME;
                lInfo.FLongName = lSrc.LONG_NAME != null ? lSrc.LONG_NAME.PrimitiveValue : "";
                // Only the ID_REF text of each link is kept; the referenced info component is not
                // looked up or checked here.
                if (lSrc.INFO_COMPONENT_REFS != null)
                    foreach (ODXLINK lRef in lSrc.INFO_COMPONENT_REFS.INFO_COMPONENT_REF)
                        lInfo.FInformationComponentRefs.Add(lRef.ID_REF);
                if (lSrc.VEHICLE_CONNECTORS != null)
                    foreach (VEHICLE_CONNECTOR lSrcConnector in lSrc.VEHICLE_CONNECTORS.VEHICLE_CONNECTOR)
                    {
                        TVehicleConnector lConnector = new TVehicleConnector();
                        lConnector.FShortName = lSrcConnector.SHORT_NAME;
                        lConnector.FLongName = lSrcConnector.LONG_NAME != null ? lSrcConnector.LONG_NAME.PrimitiveValue : "";
                        if (lSrcConnector.VEHICLE_CONNECTOR_PINS != null)
                            foreach (VEHICLE_CONNECTOR_PIN lSrcPin in lSrcConnector.VEHICLE_CONNECTOR_PINS.VEHICLE_CONNECTOR_PIN)
                            {
                                TVechileConnectorPin lPin = new TVechileConnectorPin();
                                lPin.FID = lSrcPin.ID;
                                // The pin type is stored as the text ToString gives for TYPE,
                                // while PIN_NUMBER below is copied unchanged.
                                lPin.FType = lSrcPin.TYPE.ToString();
                                lPin.FShortName = lSrcPin.SHORT_NAME;
                                lPin.FLongName = lSrcPin.LONG_NAME != null ? lSrcPin.LONG_NAME.PrimitiveValue : "";
                                lPin.FPINNumber = lSrcPin.PIN_NUMBER;
                                lConnector.FVehicleConnectorPins.Add(lPin);
                            }
                        lInfo.FVehicleConnectors.Add(lConnector);
                    }
                if (lSrc.LOGICAL_LINKS != null)
                    for (int j = 0; j < lSrc.LOGICAL_LINKS.LOGICAL_LINK.Count; j++)
                    {
                        // Only what every kind of logical link carries is copied; ILOGICAL_LINK
                        // declares no members, so they are read from the concrete link.
                        dynamic lSrcLink = lSrc.LOGICAL_LINKS.LOGICAL_LINK[j];
                        TLogicalLink lLink = new TLogicalLink();
                        lLink.FID = lSrcLink.ID;
                        // As with info components, the CLR class name is what tells the kinds of
                        // logical link apart later.
                        lLink.FXSIType = lSrcLink.GetType().Name;
                        lLink.FShortName = lSrcLink.SHORT_NAME;
                        lLink.FLongName = lSrcLink.LONG_NAME != null ? lSrcLink.LONG_NAME.PrimitiveValue : "";
                        lInfo.FLogicalLinks.Add(lLink);
                    }
                if (lSrc.PHYSICAL_VEHICLE_LINKS != null)
                    foreach (PHYSICAL_VEHICLE_LINK lSrcLink in lSrc.PHYSICAL_VEHICLE_LINKS.PHYSICAL_VEHICLE_LINK)
                    {
                        TPhysicalVehicleLink lLink = new TPhysicalVehicleLink();
                        lLink.FID = lSrcLink.ID;
                        // TYPE is assigned directly here, unlike the connector pin type above,
                        // which is turned into a string.
                        lLink.FType = lSrcLink.TYPE;
                        lLink.FShortName = lSrcLink.SHORT_NAME;
                        lLink.FLongName = lSrcLink.LONG_NAME != null ? lSrcLink.LONG_NAME.PrimitiveValue : "";
                        // Pin references stay as ID_REF strings, which can be matched against the
                        // FID values stored on each TVechileConnectorPin.
                        if (lSrcLink.VEHICLE_CONNECTOR_PIN_REFS != null)
                            foreach (ODXLINK lRef in lSrcLink.VEHICLE_CONNECTOR_PIN_REFS.VEHICLE_CONNECTOR_PIN_REF)
                                lLink.FVehicleConnectorPinRefs.Add(lRef.ID_REF);
                        lInfo.FPhysicalVehicleLinks.Add(lLink);
                    }
                // The vehicle information is added only after all its sub-lists are filled, so an
                // exception part way through adds none of it but keeps the entries added before.
                ADstVehicleInformations.FVehicleInformationList.Add(lInfo);
            }
        }
    }
}
