/*
 * Copies the sections of an ODX source object into a TOdxData target object, which is held in the
 * public field FOdxJsonDataObject. The constructor or UpdateSource sets the source, and
 * LoadOdxSourceData then reads it section by section. Each section's ID, names, admin data and
 * company data are copied, and most nested collections are handed to the uLoad helper classes.
 * SyncData only forwards to the target, so it does nothing until LoadOdxSourceData has created
 * that target at least once.
 */
using odxLib;

#pragma warning disable  162,219,414

namespace NormeRen
{
    public class uOdx
    {
        /// <summary>
        /// The ODX object read by LoadOdxSourceData; it must be set before loading, because the
        /// load reads it without a null check.
        /// </summary>
        private ODX FSourceObject;
        /// <summary>
        /// Stays null until the first LoadOdxSourceData call; after that it is replaced only when a
        /// load asks for a new object.
        /// </summary>
        public TOdxData FOdxJsonDataObject;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public uOdx(ODX ASrc)
        {
            this.FSourceObject = ASrc;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSource(ODX ASrc)
        {
            this.FSourceObject = ASrc;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SyncData()
        {
            if (this.FOdxJsonDataObject != null)
                this.FOdxJsonDataObject.SyncData();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadOdxSourceData(bool ACreateNew)
        {
            DIAG_LAYER_CONTAINER LDiagLayerContainer = null;
            FLASH LFlash = null;
            VEHICLE_INFO_SPEC LVehicleInfoSpec = null;
            COMPARAM_SPEC LComparamSpec = null;
            COMPARAM_SUBSET LComparamSubset = null;
            MULTIPLE_ECU_JOB_SPEC LMultipleEcuJobSpec = null;
            TComparamSpec LComparamSpecObj = null;
            TComparamSpec LComparameSubsetObj = null;

            // A null target forces creation even when ACreateNew is false, so the first load
            // always works.
            if (ACreateNew || this.FOdxJsonDataObject == null)
                this.FOdxJsonDataObject = new TOdxData();

            this.FOdxJsonDataObject.FModelVersion = this.FSourceObject.MODEL_VERSION;
            // When MODEL_VERSION is null, the source format version becomes an empty string rather
            // than null.
            this.FOdxJsonDataObject.FProducerInfo.FSourceFormatVersion = this.FOdxJsonDataObject.FModelVersion ?? "";
            this.FOdxJsonDataObject.FChoiceSelectedElement = this.FSourceObject.ChoiceSelectedElement;

            LDiagLayerContainer = this.FSourceObject.DIAG_LAYER_CONTAINER;
            // Inside this container, each sub-collection is loaded only when it is present in the
            // source.
            if (LDiagLayerContainer != null)
            {
                this.FOdxJsonDataObject.FDiagLayerContainer.FID = LDiagLayerContainer.ID;
                this.FOdxJsonDataObject.FDiagLayerContainer.FShortName = LDiagLayerContainer.SHORT_NAME;
                // A missing LONG_NAME is stored as an empty string; every section below follows
                // the same rule.
                this.FOdxJsonDataObject.FDiagLayerContainer.FLongName = LDiagLayerContainer.LONG_NAME != null ? LDiagLayerContainer.LONG_NAME.PrimitiveValue : "";
                if (LDiagLayerContainer.ADMIN_DATA != null)
                    uLoadDiagLayerContainer.LoadAdminData(this.FOdxJsonDataObject.FDiagLayerContainer.FAdminDatas, LDiagLayerContainer.ADMIN_DATA);
                if (LDiagLayerContainer.COMPANY_DATAS != null)
                    uLoadDiagLayerContainer.LoadCompanyData(this.FOdxJsonDataObject.FDiagLayerContainer.FCompanyDatas, LDiagLayerContainer.COMPANY_DATAS);
                if (LDiagLayerContainer.ECU_SHARED_DATAS != null)
                    uLoadDiagLayerContainer.LoadECUSharedDatas(this.FOdxJsonDataObject.FDiagLayerContainer.FECUSharedDatas, LDiagLayerContainer.ECU_SHARED_DATAS);
                if (LDiagLayerContainer.PROTOCOLS != null)
                    uLoadDiagLayerContainer.LoadProtocol(this.FOdxJsonDataObject.FDiagLayerContainer.FProtocols, LDiagLayerContainer.PROTOCOLS);
                if (LDiagLayerContainer.FUNCTIONAL_GROUPS != null)
                    uLoadDiagLayerContainer.LoadFunctionalGroups(this.FOdxJsonDataObject.FDiagLayerContainer.FFunctionalGroups, LDiagLayerContainer.FUNCTIONAL_GROUPS);
                if (LDiagLayerContainer.BASE_VARIANTS != null)
                    uLoadDiagLayerContainer.LoadBaseVariants(this.FOdxJsonDataObject.FDiagLayerContainer.FBaseVariants, LDiagLayerContainer.BASE_VARIANTS);
                if (LDiagLayerContainer.ECU_VARIANTS != null)
                    uLoadDiagLayerContainer.LoadECUVariants(this.FOdxJsonDataObject.FDiagLayerContainer.FECUVariants, LDiagLayerContainer.ECU_VARIANTS);
            }

            LFlash = this.FSourceObject.FLASH;
            if (LFlash != null)
            {
                this.FOdxJsonDataObject.FFlash.FID = LFlash.ID;
                this.FOdxJsonDataObject.FFlash.FShortName = LFlash.SHORT_NAME;
                this.FOdxJsonDataObject.FFlash.FLongName = LFlash.LONG_NAME != null ? LFlash.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(this.FOdxJsonDataObject.FFlash.FAdminDatas, LFlash.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(this.FOdxJsonDataObject.FFlash.FCompanyDatas, LFlash.COMPANY_DATAS);
                uLoadFlash.LoadECUMems(this.FOdxJsonDataObject.FFlash.FECU_Mems, LFlash.ECU_MEMS);
                uLoadFlash.LoadECUMemConnectors(this.FOdxJsonDataObject.FFlash.FECUMemConnectors, LFlash.ECU_MEM_CONNECTORS);
            }

            LVehicleInfoSpec = this.FSourceObject.VEHICLE_INFO_SPEC;
            if (LVehicleInfoSpec != null)
            {
                this.FOdxJsonDataObject.FVehicleInfoSpec.FID = LVehicleInfoSpec.ID;
                this.FOdxJsonDataObject.FVehicleInfoSpec.FShortName = LVehicleInfoSpec.SHORT_NAME;
                this.FOdxJsonDataObject.FVehicleInfoSpec.FLongName = LVehicleInfoSpec.LONG_NAME != null ? LVehicleInfoSpec.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(this.FOdxJsonDataObject.FVehicleInfoSpec.FAdminDatas, LVehicleInfoSpec.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(this.FOdxJsonDataObject.FVehicleInfoSpec.FCompanyDatas, LVehicleInfoSpec.COMPANY_DATAS);
                uLoadVehicleInfoSpec.LoadInfoComponents(this.FOdxJsonDataObject.FVehicleInfoSpec.FInfoComponents, LVehicleInfoSpec.INFO_COMPONENTS);
                uLoadVehicleInfoSpec.LoadVehicleInformations(this.FOdxJsonDataObject.FVehicleInfoSpec.FVehicleInformations, LVehicleInfoSpec.VEHICLE_INFORMATIONS);
            }

            LComparamSpec = this.FSourceObject.COMPARAM_SPEC;
            // The spec is built as a new TComparamSpec that carries only identity, admin and
            // company data; it is then added to the target's collection.
            if (LComparamSpec != null)
            {
                LComparamSpecObj = new TComparamSpec();
                LComparamSpecObj.FID = LComparamSpec.ID;
                LComparamSpecObj.FShortName = LComparamSpec.SHORT_NAME;
                LComparamSpecObj.FLongName = LComparamSpec.LONG_NAME != null ? LComparamSpec.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(LComparamSpecObj.FAdminDatas, LComparamSpec.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(LComparamSpecObj.FCompanyDatas, LComparamSpec.COMPANY_DATAS);
                this.FOdxJsonDataObject.AddComparamSpec(LComparamSpecObj);
            }

            LComparamSubset = this.FSourceObject.COMPARAM_SUBSET;
            // The subset reuses TComparamSpec, so specs and subsets share one collection through
            // AddComparamSpec. Unlike the spec, it also loads simple and complex comparams, data
            // object props and the unit spec.
            if (LComparamSubset != null)
            {
                LComparameSubsetObj = new TComparamSpec();
                LComparameSubsetObj.FID = LComparamSubset.ID;
                LComparameSubsetObj.FShortName = LComparamSubset.SHORT_NAME;
                LComparameSubsetObj.FLongName = LComparamSubset.LONG_NAME != null ? LComparamSubset.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(LComparameSubsetObj.FAdminDatas, LComparamSubset.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(LComparameSubsetObj.FCompanyDatas, LComparamSubset.COMPANY_DATAS);
                uLoadComparamSpec.LoadInfoComponents(LComparameSubsetObj.FComParams, LComparamSubset.COMPARAMS);
                uLoadComparamSpec.LoadInfoComplexComponents(LComparameSubsetObj.FComplexComParams, LComparamSubset.COMPLEX_COMPARAMS);
                uLoadDiagLayerContainer.LoadDataObjectProps(LComparameSubsetObj.FDataObjectProps, LComparamSubset.DATA_OBJECT_PROPS);
                uLoadDiagLayerContainer.LoadUnitSpec(LComparameSubsetObj.FUnitSpecs, LComparamSubset.UNIT_SPEC);
                this.FOdxJsonDataObject.AddComparamSpec(LComparameSubsetObj);
            }

            LMultipleEcuJobSpec = this.FSourceObject.MULTIPLE_ECU_JOB_SPEC;
            // Returning here is safe because this is the last section; nothing is skipped by the
            // early exit.
            if (LMultipleEcuJobSpec == null)
                return;

            this.FOdxJsonDataObject.FMultiECUJobSpec.FID = LMultipleEcuJobSpec.ID;
            this.FOdxJsonDataObject.FMultiECUJobSpec.FShortName = LMultipleEcuJobSpec.SHORT_NAME;
            this.FOdxJsonDataObject.FMultiECUJobSpec.FLongName = LMultipleEcuJobSpec.LONG_NAME != null ? LMultipleEcuJobSpec.LONG_NAME.PrimitiveValue : "";
            // The description is always reset to empty and never read from the source.
            this.FOdxJsonDataObject.FMultiECUJobSpec.FDesc = "";
            uLoadDiagLayerContainer.LoadAdminData(this.FOdxJsonDataObject.FMultiECUJobSpec.FAdminDatas, LMultipleEcuJobSpec.ADMIN_DATA);
            uLoadDiagLayerContainer.LoadCompanyData(this.FOdxJsonDataObject.FMultiECUJobSpec.FCompanyDatas, LMultipleEcuJobSpec.COMPANY_DATAS);
            // The list is cleared before filling, so repeated loads into a reused target do not
            // pile up entries. If the source has no MULTIPLE_ECU_JOBS, the list stays empty.
            this.FOdxJsonDataObject.FMultiECUJobSpec.FMultiECUJobSpecs.Clear();

            if (LMultipleEcuJobSpec.MULTIPLE_ECU_JOBS == null)
                return;

            // Each job adds at most one entry. The ID is used when it is not blank, the SHORT_NAME
            // otherwise, and the job is skipped when both are blank. For example, a job with ID ""
            // and SHORT_NAME "J1" adds "J1".
            for (int LIndex = 0; LIndex < LMultipleEcuJobSpec.MULTIPLE_ECU_JOBS.MULTIPLE_ECU_JOB.Count; ++LIndex)
            {
                MULTIPLE_ECU_JOB LMultipleEcuJob = LMultipleEcuJobSpec.MULTIPLE_ECU_JOBS.MULTIPLE_ECU_JOB[LIndex];
                if (!string.IsNullOrWhiteSpace(LMultipleEcuJob.ID))
                    this.FOdxJsonDataObject.FMultiECUJobSpec.FMultiECUJobSpecs.Add(LMultipleEcuJob.ID);
                else if (!string.IsNullOrWhiteSpace(LMultipleEcuJob.SHORT_NAME))
                    this.FOdxJsonDataObject.FMultiECUJobSpec.FMultiECUJobSpecs.Add(LMultipleEcuJob.SHORT_NAME);
            }
        }
    }
}
