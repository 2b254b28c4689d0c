namespace NormeRen
{
    // The program's own enumerations that its classes use and no file declares. Where a value is
    // taken from an odxLib enumeration, the members follow that enumeration's order, so a numeric
    // cast keeps the meaning; members only the program sets come last.

    /// <summary>DOCTYPE of an ODX link; Undef when the link names none.</summary>
    public enum EDocTypes { edtFLASH, edtCONTAINER, edtLAYER, edtMULTIPLE_ECU_JOB_SPEC, edtCOMPARAM_SPEC, edtVEHICLE_INFO_SPEC, edtCOMPARAM_SUBSET, edtECU_CONFIG, edtFUNCTION_DICTIONARY_SPEC, edtCOMPARAM_REF, Undef };

    /// <summary>BASE-DATA-TYPE of a coded type.</summary>
    public enum EBaseDataType { A_INT32, A_UINT32, A_FLOAT32, A_FLOAT64, A_ASCIISTRING, A_UTF8STRING, A_UNICODE2STRING, A_BYTEFILED };

    /// <summary>xsi:type of a PARAM.</summary>
    public enum TPARATYPE { CODED_CONST, PHYS_CONST, RESERVED, VALUE, NRC_CONST, LENGTH_KEY, MACHINE_REQUEST_PARAM, SYSTEM, TABLE_KEY, TABLE_STRUCT, TABLE_ENTRY };

    /// <summary>CATEGORY of a COMPU-METHOD.</summary>
    public enum TCompType { IDENTICAL, LINEAR, SCALE_LINEAR, TEXT_TABLE, COMPU_CODE, TAB_INTP, RAT_FUNC, SCALE_RAT_FUNC };

    /// <summary>Service group of a request, chosen by its service identifier.</summary>
    public enum TDiagServiceType { TD_UNDEF, TD_DIAG_AND_COM_MANAGEMENT, TD_DATA_TRANSMISSION, TD_STORED_DATA_TRANSMISSION, TD_IO_CONTROL, TD_REMOTE_ROUTINE, TD_UPLOAD_DOWNLOAD };

    /// <summary>ADDRESSING of a DIAG-SERVICE.</summary>
    public enum FDDRESSING { FUNCTIONAL, PHYSICAL, FUNCTIONAL_OR_PHYSICAL };

    /// <summary>TYPE of a security or session sub element.</summary>
    public enum ESESSION_SUB_ELEM_TYPE { A_UINT32, A_BYTEFIELD, A_ASCIISTRING };

    /// <summary>TYPE of an IDENT-VALUE.</summary>
    public enum EIDENT_VALUE_TYPE { evtUINT32, evtBYTEFIELD, evtSTRING };

    /// <summary>TYPE of an ENCRYPT-COMPRESS-METHOD; emtNODEFINE when the source gives none.</summary>
    public enum EENCRYPT_COMPRESS_METHOD_TYPE { emtUINT32, emtBYTEFIELD, emtNODEFINE };

    /// <summary>DIRECTION of a SESSION-DESC.</summary>
    public enum EDIRECTION { DOWNLOAD, UPLOAD };

    /// <summary>SELECTION of a DATAFORMAT; dfMAIN_MEMORY_DATA_FILE when the source gives none.</summary>
    public enum EDATAFORMAT_SELECTION { dfINTEL_HEX, dfMOTOROLA_S, dfBINARY, dfUSER_DEFINED, dfMAIN_MEMORY_DATA_FILE };
}
