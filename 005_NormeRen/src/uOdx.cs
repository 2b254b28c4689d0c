/*
 * Converts an ODX source object model into a TOdxData object, one top-level section at a time:
 * diagnostic layer container, flash, vehicle info spec, comparam spec and multiple ECU job spec. A
 * uOdx holds a reference to the source and to the target. LoadOdxSourceData reads the source and
 * fills the target, handing most nested parts to static loaders in uLoadDiagLayerContainer,
 * uLoadFlash, uLoadVehicleInfoSpec and uLoadComparamSpec. UpdateSource swaps the source without
 * touching the target, so only a later load reflects the new source. SyncData forwards to the
 * target's own SyncData once a target exists.
 */
using odxLib;
using System.Windows.Forms;

namespace NormeRen
{
    public class uOdx
    {
        /// <summary>
        /// Read by LoadOdxSourceData and set only by the constructor and UpdateSource; it is
        /// dereferenced without a null check, so a null source makes the load throw on its first
        /// access.
        /// </summary>
        private ODX FOdxSrcDataObject;
        /// <summary>
        /// Null until the first load. It is public, so outside code can read, replace or null it,
        /// and a null value makes the next load build a fresh object.
        /// </summary>
        public TOdxData FOdxJsonDataObject = null;


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public uOdx(ODX ASrc)
        {
            // Only stores the reference; nothing is read from the source until LoadOdxSourceData
            // is called.
            FOdxSrcDataObject = ASrc;
        }

        // odx is dynamic, when it updated, we need update it too
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSource(ODX ASrc)
        {

            // The target keeps the data taken from the previous source until LoadOdxSourceData
            // runs again.
            FOdxSrcDataObject = ASrc;
        }
        // odx is dynamic, and after UI/user fill/update FOdxJsonDataObject, write it into odx

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SyncData()
        {
            // Before any load the target is null, so this call does nothing.
            if (FOdxJsonDataObject != null)
            {
                FOdxJsonDataObject.SyncData();
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadOdxSourceData(bool ACreateNew)
        {
            DIAG_LAYER_CONTAINER DiagLayerContainer;
            FLASH flash;
            VEHICLE_INFO_SPEC VehicleInfoSpec;
            COMPARAM_SPEC comparamSpec;
            MULTIPLE_ECU_JOB_SPEC multipleECUJobSpec;
            TComparamSpec tComparamSpec;
            MULTIPLE_ECU_JOB multipleECUJob_item;
            // When an existing target is reused, its scalar fields are overwritten only for
            // sections present in the source; fields of an absent section keep their earlier
            // values unless ACreateNew is true.
            if (ACreateNew || FOdxJsonDataObject == null)
            {
                FOdxJsonDataObject = new TOdxData();
            }
            FOdxJsonDataObject.FModelVersion = FOdxSrcDataObject.MODEL_VERSION;
            // A null model version becomes "" here, while FModelVersion itself stays null.
            FOdxJsonDataObject.FProducerInfo.FSourceFormatVersion = FOdxJsonDataObject.FModelVersion ?? "";
            FOdxJsonDataObject.FChoiceSelectedElement = FOdxSrcDataObject.ChoiceSelectedElement;


            // DIAG-LAYER-CONTAINER
            DiagLayerContainer = FOdxSrcDataObject.DIAG_LAYER_CONTAINER;

            // Here each sub-part is null-checked before its loader runs. The later sections pass
            // their child values without such checks and leave null handling to the loaders.
            if (DiagLayerContainer != null)
            {
                FOdxJsonDataObject.FDiagLayerContainer.FID = DiagLayerContainer.ID;
                // SHORT_NAME is required
                FOdxJsonDataObject.FDiagLayerContainer.FShortName = DiagLayerContainer.SHORT_NAME;

                // LONG_NAME is optional, so a missing one is stored as ""; the same pattern
                // repeats for every section below.
                FOdxJsonDataObject.FDiagLayerContainer.FLongName = DiagLayerContainer.LONG_NAME != null ? DiagLayerContainer.LONG_NAME.PrimitiveValue : "";
                // ADMIN-DATA
                if (DiagLayerContainer.ADMIN_DATA != null)
                    uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FDiagLayerContainer.FAdminDatas, DiagLayerContainer.ADMIN_DATA);

                // COMPANY-DATAS
                if (DiagLayerContainer.COMPANY_DATAS != null)
                    uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FDiagLayerContainer.FCompanyDatas, DiagLayerContainer.COMPANY_DATAS);

                // ECU_SHARED_DATAS
                if (DiagLayerContainer.ECU_SHARED_DATAS != null)
                    uLoadDiagLayerContainer.LoadECUSharedDatas(FOdxJsonDataObject.FDiagLayerContainer.FECUSharedDatas, DiagLayerContainer.ECU_SHARED_DATAS);

                // PROTOCOLS
                if (DiagLayerContainer.PROTOCOLS != null)
                    uLoadDiagLayerContainer.LoadProtocol(FOdxJsonDataObject.FDiagLayerContainer.FProtocols, DiagLayerContainer.PROTOCOLS);

                // FUNCTIONAL-GROUPS
                if (DiagLayerContainer.FUNCTIONAL_GROUPS != null)
                    uLoadDiagLayerContainer.LoadFunctionalGroups(FOdxJsonDataObject.FDiagLayerContainer.FFunctionalGroups, DiagLayerContainer.FUNCTIONAL_GROUPS);

                // BASE-VARIANTS
                if (DiagLayerContainer.BASE_VARIANTS != null)
                    uLoadDiagLayerContainer.LoadBaseVariants(FOdxJsonDataObject.FDiagLayerContainer.FBaseVariants, DiagLayerContainer.BASE_VARIANTS);

                // ECU-VARIANTS
                if (DiagLayerContainer.ECU_VARIANTS != null)
                    uLoadDiagLayerContainer.LoadECUVariants(FOdxJsonDataObject.FDiagLayerContainer.FECUVariants, DiagLayerContainer.ECU_VARIANTS);
            }
            // FLASH
            flash = FOdxSrcDataObject.FLASH;

            if (flash != null)
            {
                FOdxJsonDataObject.FFlash.FID = flash.ID;
                FOdxJsonDataObject.FFlash.FShortName = flash.SHORT_NAME;

                FOdxJsonDataObject.FFlash.FLongName = flash.LONG_NAME != null ? flash.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FFlash.FAdminDatas, flash.ADMIN_DATA);

                // COMPANY-DATAS
                uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FFlash.FCompanyDatas, flash.COMPANY_DATAS);

                // ECU memory
                uLoadFlash.LoadECUMems(FOdxJsonDataObject.FFlash.FECU_Mems, flash.ECU_MEMS);

                // ECU mem connectors
                uLoadFlash.LoadECUMemConnectors(FOdxJsonDataObject.FFlash.FECUMemConnectors, flash.ECU_MEM_CONNECTORS);
            }

            // VEHICLEINFOSPEC

            VehicleInfoSpec = FOdxSrcDataObject.VEHICLE_INFO_SPEC;

            if (VehicleInfoSpec != null)
            {
                FOdxJsonDataObject.FVehicleInfoSpec.FID = VehicleInfoSpec.ID;
                FOdxJsonDataObject.FVehicleInfoSpec.FShortName = VehicleInfoSpec.SHORT_NAME;

                FOdxJsonDataObject.FVehicleInfoSpec.FLongName = VehicleInfoSpec.LONG_NAME != null ? VehicleInfoSpec.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FVehicleInfoSpec.FAdminDatas, VehicleInfoSpec.ADMIN_DATA);

                // COMPANY-DATAS
                uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FVehicleInfoSpec.FCompanyDatas, VehicleInfoSpec.COMPANY_DATAS);

                uLoadVehicleInfoSpec.LoadInfoComponents(FOdxJsonDataObject.FVehicleInfoSpec.FInfoComponents, VehicleInfoSpec.INFO_COMPONENTS);

                // vehicle informations
                uLoadVehicleInfoSpec.LoadVehicleInformations(FOdxJsonDataObject.FVehicleInfoSpec.FVehicleInformations, VehicleInfoSpec.VEHICLE_INFORMATIONS);
            }

            // COMPARAM-SPEC
            comparamSpec = FOdxSrcDataObject.COMPARAM_SPEC;

            if (comparamSpec != null)
            {
                // The comparam spec is built in a new object and only handed to the target once
                // all of its parts are filled. Every load with a non-null COMPARAM_SPEC passes
                // another new instance to AddComparamSpec.
                tComparamSpec = new TComparamSpec();
                tComparamSpec.FID = comparamSpec.ID;

                tComparamSpec.FShortName = comparamSpec.SHORT_NAME;
                tComparamSpec.FLongName = comparamSpec.LONG_NAME != null ? comparamSpec.LONG_NAME.PrimitiveValue : "";


                uLoadDiagLayerContainer.LoadAdminData(tComparamSpec.FAdminDatas, comparamSpec.ADMIN_DATA);

                // COMPANY-DATAS
                uLoadDiagLayerContainer.LoadCompanyData(tComparamSpec.FCompanyDatas, comparamSpec.COMPANY_DATAS);

                // The spec's COMPARAMS go through uLoadComparamSpec.LoadInfoComponents into
                // FComParams.
                uLoadComparamSpec.LoadInfoComponents(tComparamSpec.FComParams, comparamSpec.COMPARAMS);

                uLoadDiagLayerContainer.LoadDataObjectProps(tComparamSpec.FDataObjectProps, comparamSpec.DATA_OBJECT_PROPS);

                // comparam unit spec
                uLoadDiagLayerContainer.LoadUnitSpec(tComparamSpec.FUnitSpecs, comparamSpec.UNIT_SPEC);


                FOdxJsonDataObject.AddComparamSpec(tComparamSpec);
            }


            // MULTI-ECU-JOB-SPEC
            multipleECUJobSpec = FOdxSrcDataObject.MULTIPLE_ECU_JOB_SPEC;

            if (multipleECUJobSpec != null)
            {
                FOdxJsonDataObject.FMultiECUJobSpec.FID = multipleECUJobSpec.ID ;

                FOdxJsonDataObject.FMultiECUJobSpec.FShortName = multipleECUJobSpec.SHORT_NAME;

                FOdxJsonDataObject.FMultiECUJobSpec.FLongName = (multipleECUJobSpec.LONG_NAME != null ? multipleECUJobSpec.LONG_NAME.PrimitiveValue : "");
                // Only the first paragraph of DESC is kept. For example, a DESC with three P
                // entries stores P[0] alone, and a null DESC or one with zero paragraphs stores
                // "".
                if (multipleECUJobSpec.DESC != null)
                {
                    if (multipleECUJobSpec.DESC.P.Count > 0)
                    {
                        FOdxJsonDataObject.FMultiECUJobSpec.FDesc = multipleECUJobSpec.DESC.P[0].PrimitiveValue;
                    }
                    else
                        FOdxJsonDataObject.FMultiECUJobSpec.FDesc = "";
                }
                else
                    FOdxJsonDataObject.FMultiECUJobSpec.FDesc = "";


                uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FMultiECUJobSpec.FAdminDatas, multipleECUJobSpec.ADMIN_DATA);

                // COMPANY-DATAS
                uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FMultiECUJobSpec.FCompanyDatas, multipleECUJobSpec.COMPANY_DATAS);

                // Multiple ECU job
                FOdxJsonDataObject.FMultiECUJobSpec.FMultiECUJobSpecs.Clear();
                // The list was cleared just above, so repeated loads do not stack entries, and a
                // null MULTIPLE_ECU_JOBS leaves it empty.
                if (multipleECUJobSpec.MULTIPLE_ECU_JOBS != null)
                {
                    for (int i = 0; i < multipleECUJobSpec.MULTIPLE_ECU_JOBS.MULTIPLE_ECU_JOB.Count; i++)
                    {
                        multipleECUJob_item = multipleECUJobSpec.MULTIPLE_ECU_JOBS.MULTIPLE_ECU_JOB[i];
                        // Each job is recorded by ID, falling back to SHORT_NAME. A job whose ID
                        // and short name are both null, empty or whitespace is skipped, so the
                        // list can be shorter than the source. For example, jobs with (ID " ",
                        // name "A"), (ID "", name "") and (ID "J1", name "B") yield ["A", "J1"].
                        if (!string.IsNullOrWhiteSpace(multipleECUJob_item.ID))
                        {
                            FOdxJsonDataObject.FMultiECUJobSpec.FMultiECUJobSpecs.Add(multipleECUJob_item.ID);
                        }
                        else if (!string.IsNullOrWhiteSpace(multipleECUJob_item.SHORT_NAME))
                        {
                            FOdxJsonDataObject.FMultiECUJobSpec.FMultiECUJobSpecs.Add(multipleECUJob_item.SHORT_NAME);
                        }
                    }
                }
            }

        }
    }
}
