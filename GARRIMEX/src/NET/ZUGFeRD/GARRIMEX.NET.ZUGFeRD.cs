namespace GARRIMEX.NET.ZUGFeRD
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

    /// <summary>
    /// Trade settlement
    /// </summary>
    public interface ITradeSettlement : IElement
    {
        /// <summary>
        /// Currency code of invoice (BT-5)
        /// </summary>
        CurrCode3 InvoiceCurrency { get; set; }
        /// <summary>
        /// Get some payment reference (BT-83)
        /// </summary>
		ITextElement GetPaymentReference(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get invoicee party (BG-7)
        /// </summary>
		ITradeParty GetInvoiceeParty([MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get some payee party (BG-10)
        /// </summary>
		ITradeParty GetPayeeParty(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get some means of payment (BG-16)
        /// </summary>
		IPaymentMeans GetPaymentMeans(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get some tax applying (BG-23/BG-30)
        /// </summary>
		ITradeTax GetApplicableTradeTax(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get some invoice period (BG-14)
        /// </summary>
		ITimePeriod GetBillingSpecifiedPeriod(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get some surcharge/allowance on document level (BG-20/BG-21)
        /// </summary>
		ITradeAllowanceCharge GetAllowanceCharge(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get some service charge (BG-45).
        /// </summary>
		ILogisticsServiceCharge GetLogisticsServiceCharge(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get some terms of payment (BT-20)
        /// </summary>
		IPaymentTerms GetSpecifiedPaymentTerms(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get accounting reference (BT-19)
        /// </summary>
		IAccountingAccount GetSpecifiedAccountingAccount(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get amount summary (Document Totals) (BG-22)
        /// </summary>
		IMonetarySummation GetMonetarySummation([MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get receivable accounting account
        /// </summary>
		IAccountingAccount GetReceivableAccountingAccount(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
    }

    /// <summary>
    /// Trade tax (BG-23/BG-30)
    /// </summary>
    public interface ITradeTax : IElement
    {
        /// <summary>
        /// Tax type, such as VAT or insurance tax. Stored as a tax_type_code, so only values listed
        /// in that enum are named.
        /// </summary>
        tax_type_code Type { get; set; }
        /// <summary>
        /// Tax category as a tax_category_code. For example, S is 83 and AE is 16709.
        /// </summary>
        tax_category_code Category { get; set; }
        /// <summary>
        /// Get calculated amount (BT-117/BT-110)
        /// </summary>
		IAmount GetCalculatedAmount(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get exemption reason (BT-120)
        /// </summary>
		ITextElement GetExemptionReason([MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get (minimum) basis amount (BT-116/BT-109)
        /// </summary>
		IAmount GetBasisAmount(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get basis amount of positions (BT-106/BT-120).
		/// Evaluated only if no general basis amount is given.
        /// </summary>
		IAmount GetLineTotalBasisAmount(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get basis amount due to document allowances/charges (BT-107/BT-121).
		/// Evaluated only if no general basis amount is given.
        /// </summary>
		IAmount GetAllowanceChargeBasisAmount(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get tax percentage (BT-119/BT-110)
        /// </summary>
		INumericElement GetApplicablePercent([MarshalAs(UnmanagedType.U1)] bool create);
    }

    /// <summary>
    /// Trade transaction (BG-25)
    /// </summary>
    public interface ITradeTransaction : IElement
    {
        /// <summary>
        /// Get agreement transaction data (BG-3)
        /// </summary>
		ITradeAgreement GetAgreement([MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get delivery transaction data (BG-13)
        /// </summary>
		ITradeDelivery GetDelivery([MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get settlement transaction data (BG-19)
        /// </summary>
		ITradeSettlement GetSettlement([MarshalAs(UnmanagedType.U1)] bool create);
        /// <summary>
        /// Get position (BG-25)
        /// </summary>
		ITradeLineItem GetLineItem(uint ind, [MarshalAs(UnmanagedType.U1)] bool create);
    }

    /// <summary>
    /// Transport/logistcis code
    /// </summary>
    public interface ITransportCode : ICodeElement
    {
        /// <summary>
        /// The transport means code. Each value packs the character of its name into an int.
        /// </summary>
        transport_means_code Code { get; set; }
    }

    /// <summary>
    /// One message delivered to an IValidationStatus callback during validation.
    /// </summary>
    public interface IValidationMessage
    {
        /// <summary>
        /// The bool is marshalled as a single byte to match the native one-byte bool.
        /// </summary>
        bool CriticalError { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Classifies the message by its XSD schema validation kind.
        /// </summary>
        zf_val_code Code { get; }
        /// <summary>
        /// Free-form detail text that accompanies the code.
        /// </summary>
        string ExtendedInfo { get; }
    }

    /// <summary>
    /// User callback functions for validation status
    /// </summary>
    public interface IValidationStatus
    {
        /// <summary>
        /// The bool return is marshalled as one byte, so the native side reads only the low byte.
        /// The meaning of true or false is decided by the caller of the callback.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool OnMessage(IValidationMessage pMess);
    }

    /// <summary>
    /// Common base of the ZUGFeRD elements
    /// </summary>
    public interface IElement
    {
    }

    /// <summary>
    /// Element holding a code
    /// </summary>
    public interface ICodeElement : IElement
    {
    }

    /// <summary>
    /// Element holding a text
    /// </summary>
    public interface ITextElement : IElement
    {
    }

    /// <summary>
    /// Element holding a number
    /// </summary>
    public interface INumericElement : IElement
    {
    }

    /// <summary>
    /// Amount
    /// </summary>
    public interface IAmount : IElement
    {
    }

    /// <summary>
    /// Trade party
    /// </summary>
    public interface ITradeParty : IElement
    {
    }

    /// <summary>
    /// Means of payment (BG-16)
    /// </summary>
    public interface IPaymentMeans : IElement
    {
    }

    /// <summary>
    /// Time period
    /// </summary>
    public interface ITimePeriod : IElement
    {
    }

    /// <summary>
    /// Surcharge/allowance
    /// </summary>
    public interface ITradeAllowanceCharge : IElement
    {
    }

    /// <summary>
    /// Service charge
    /// </summary>
    public interface ILogisticsServiceCharge : IElement
    {
    }

    /// <summary>
    /// Terms of payment
    /// </summary>
    public interface IPaymentTerms : IElement
    {
    }

    /// <summary>
    /// Accounting account
    /// </summary>
    public interface IAccountingAccount : IElement
    {
    }

    /// <summary>
    /// Amount summary (BG-22)
    /// </summary>
    public interface IMonetarySummation : IElement
    {
    }

    /// <summary>
    /// Agreement transaction data (BG-3)
    /// </summary>
    public interface ITradeAgreement : IElement
    {
    }

    /// <summary>
    /// Delivery transaction data (BG-13)
    /// </summary>
    public interface ITradeDelivery : IElement
    {
    }

    /// <summary>
    /// Position (BG-25)
    /// </summary>
    public interface ITradeLineItem : IElement
    {
    }

    /// <summary>
    /// Currency code (ISO 4217)
    /// </summary>
    public enum CurrCode3
    {
        CurrCode3_unk = 0,
    }

    /// <summary>
    /// Content code, e.g. EANCOM or EDIFACT. ZUGFeRD expects 5461041, 5461042 or 5461043.
    /// </summary>
    public enum cont_code
    {
        /// <summary>
        /// Zero means no code is set. Every other value packs the ASCII characters of its name into
        /// an int, first character in the highest byte. For example, ST1 is 0x53 0x54 0x31, which
        /// gives 0x535431, or 5461041.
        /// </summary>
        cont_code_unk = 0,

        cont_code_ST1 = 5461041,
        cont_code_ST2 = 5461042,
        cont_code_ST3 = 5461043,
        cont_code_EEV = 4539734,
        cont_code_WEV = 5719382,
        cont_code_VEV = 5653846,
    }

    /// <summary>
    /// Date/time format code, ZUGFeRD expects CCYYMMDD.
    /// </summary>
    public enum datetime_code
    {
        datetime_code_unk = 0,

        /// <summary>
        /// Packed as ASCII like the other code lists, from the format's code: CCYYMMDD is 102,
        /// CCYYMM 610 and CCYYWW 616. For example, 0x313032 is 3223602.
        /// </summary>
        datetime_code_CCYYMMDD = 3223602,
        datetime_code_CCYYMM = 3551536,
        datetime_code_CCYYWW = 3551542,
    }

    /// <summary>
    /// Delivery code - International trade terms (Incoterms (ICC))
    /// </summary>
    public enum delivery_code
    {
        delivery_code_unk = 0,

        /// <summary>
        /// Each Incoterm packs its three letters as ASCII bytes. For example, EXW is 0x45 0x58
        /// 0x57, which gives 4544599.
        /// </summary>
        delivery_code_EXW = 4544599,
        delivery_code_FCA = 4604737,
        delivery_code_FAS = 4604243,
        delivery_code_FOB = 4607810,
        delivery_code_CFR = 4408914,
        delivery_code_CIF = 4409670,
        delivery_code_DAT = 4473172,
        delivery_code_DAP = 4473168,
        delivery_code_CPT = 4411476,
        delivery_code_CIP = 4409680,
        delivery_code_DDP = 4473936,
    }

    /// <summary>
    /// Document code, type of invoice (UN/CEFACT code 1001 Document name code)
    /// </summary>
    public enum doc_code
    {
        doc_code_unk = 0,

        /// <summary>
        /// The numeric document codes are packed from their digit characters. For example, "380" is
        /// 0x33 0x38 0x30, which gives 3356720, and "84" is 0x3834, which gives 14388.
        /// </summary>
        doc_code_380 = 3356720,
        doc_code_84 = 14388,
        doc_code_389 = 3356729,
    }

    /// <summary>
    /// Unit code for quantities (UN/CEFACT code 20)
    /// </summary>
    public enum measure_unit
    {
        /// <summary>
        /// Codes of one, two or three characters are all packed into the low bytes. A two-letter
        /// code such as LS fits in 16 bits, giving 0x4C53, or 19539.
        /// </summary>
        measure_unit_unk = 0,

        measure_unit_C62 = 4404786,
        measure_unit_DAY = 4473177,
        measure_unit_HAR = 4735314,
        measure_unit_HUR = 4740434,
        measure_unit_KGM = 4933453,
        measure_unit_KTM = 4936781,
        measure_unit_KWH = 4937544,
        measure_unit_LS = 19539,
        measure_unit_LTR = 5002322,
        measure_unit_MIN = 5065038,
        measure_unit_MMK = 5066059,
        measure_unit_MMT = 5066068,
        measure_unit_MTK = 5067851,
        measure_unit_MTQ = 5067857,
        measure_unit_MTR = 5067858,
        measure_unit_NAR = 5128530,
        measure_unit_NPR = 5132370,
        measure_unit_P1 = 20529,
        measure_unit_SET = 5457236,
        measure_unit_TNE = 5525061,
        measure_unit_WEE = 5719365,
    }

    /// <summary>
    /// Payment means code (UN/CEFACT code 4461 Payment means code)
    /// </summary>
    public enum payment_means_code
    {
        payment_means_code_unk = 0,

        /// <summary>
        /// Values are the ASCII digits of the code, not the numeric code itself. For example, code
        /// 1 is '1', which is 49, and code 10 is 0x3130, which is 12592. Passing the plain number
        /// would select a different code.
        /// </summary>
        payment_means_code_1 = 49,
        payment_means_code_3 = 51,
        payment_means_code_10 = 12592,
        payment_means_code_20 = 12848,
        payment_means_code_31 = 13105,
        payment_means_code_42 = 13362,
        payment_means_code_48 = 13368,
        payment_means_code_49 = 13369,
        payment_means_code_97 = 14647,
    }

    /// <summary>
    /// Product/item classification code
    /// </summary>
    public enum prod_class_code
    {
        prod_class_code_unk = 0,

        /// <summary>
        /// Unlike the text-coded lists, classification codes are plain ordinals starting at 1.
        /// </summary>
        prod_class_code_GPC = 0x01,
        prod_class_code_ECL = 0x02,
        prod_class_code_UNSPSC = 0x03,
        prod_class_code_HS = 0x04,
        prod_class_code_CBV = 0x05,
        prod_class_code_SELLER_ASSIGNED = 0x06,
        prod_class_code_BUYER_ASSIGNED = 0x07,
    }

    /// <summary>
    /// Product/item properties code
    /// </summary>
    public enum prod_prop_code
    {
        prod_prop_code_unk = 0,

        /// <summary>
        /// Plain ordinals from 1 to 0x21. They are not ASCII-packed.
        /// </summary>
        prod_prop_code_LENGTH = 0x01,
        prod_prop_code_WIDTH = 0x02,
        prod_prop_code_HEIGHT = 0x03,
        prod_prop_code_DIAMETER = 0x04,
        prod_prop_code_WEIGHT_GROSS = 0x05,
        prod_prop_code_WEIGHT_NET = 0x06,
        prod_prop_code_VOLUME_GROSS = 0x07,
        prod_prop_code_VOLUME_NET = 0x08,
        prod_prop_code_SIZE_TEXT = 0x09,
        prod_prop_code_SIZE_CODE = 0x0a,
        prod_prop_code_SERIAL_NUMBER = 0x0b,
        prod_prop_code_LOT_NUMBER = 0x0c,
        prod_prop_code_EXPIRATION_DATE = 0x0d,
        prod_prop_code_MATERIAL = 0x0e,
        prod_prop_code_PACKAGING_MATERIAL = 0x0f,
        prod_prop_code_PACKAGING_TYPE = 0x10,
        prod_prop_code_COLOR_TEXT = 0x11,
        prod_prop_code_COLOR_CODE = 0x12,
        prod_prop_code_ENERGY_CLASS = 0x13,
        prod_prop_code_WEEE_NUMBER = 0x14,
        prod_prop_code_PROMOTIONAL_VARIANT = 0x15,
        prod_prop_code_METER_LOCATION = 0x16,
        prod_prop_code_METER_NUMBER = 0x17,
        prod_prop_code_SEAL_NUMBER = 0x18,
        prod_prop_code_WASTE_CODE = 0x19,
        prod_prop_code_WASTE_FRACTION = 0x1a,
        prod_prop_code_ORGANIC_CONTROL_BODY = 0x1b,
        prod_prop_code_KIND_OF_ARTICLE = 0x1c,
        prod_prop_code_FEE = 0x1d,
        prod_prop_code_COMMISSION = 0x1e,
        prod_prop_code_TRADING_UNIT = 0x1f,
        prod_prop_code_DEPOSIT_SYSTEM = 0x20,
        prod_prop_code_DEPOSIT_TYPE = 0x21,
    }

    /// <summary>
    /// Unit code for quantities
    /// </summary>
    public enum quantity_unit
    {
        quantity_unit_unk = 0,

        /// <summary>
        /// Two-letter codes are packed as ASCII. For example, BA is 0x4241, which gives 16961.
        /// </summary>
        quantity_unit_BA = 16961,
        quantity_unit_BC = 16963,
        quantity_unit_BG = 16967,
        quantity_unit_BO = 16975,
        quantity_unit_BX = 16984,
        quantity_unit_CS = 17235,
        quantity_unit_CT = 17236,
        quantity_unit_CX = 17240,
        quantity_unit_NE = 20037,
        quantity_unit_PX = 20568,
        quantity_unit_RO = 21071,
        quantity_unit_SA = 21313,
    }

    /// <summary>
    /// Reason code (UNTDID 4465)
    /// </summary>
    public enum reason_code
    {
        reason_code_unk = 0,

        /// <summary>
        /// Two- and three-letter UNTDID 4465 codes are packed as ASCII bytes.
        /// </summary>
        reason_code_AA = 16705,
        reason_code_ADR = 4277330,
        reason_code_AEO = 4277583,
        reason_code_DI = 17481,
        reason_code_EAB = 4538690,
        reason_code_FC = 17987,
        reason_code_IN = 18766,
        reason_code_MAC = 5062979,
        reason_code_NAA = 5128513,
        reason_code_PC = 20547,
        reason_code_RAA = 5390657,
        reason_code_SH = 21320,
    }

    /// <summary>
    /// Document reference type code
    /// </summary>
    public enum ref_code
    {
        ref_code_unk = 0,

        /// <summary>
        /// The values are ASCII-packed, so a two-letter code and a three-letter code can never
        /// collide.
        /// </summary>
        ref_code_AAA = 4276545,
        ref_code_AAB = 4276546,
        ref_code_AAG = 4276551,
        ref_code_AAJ = 4276554,
        ref_code_AAL = 4276556,
        ref_code_AAM = 4276557,
        ref_code_AAS = 4276563,
        ref_code_ABT = 4276820,
        ref_code_AER = 4277586,
        ref_code_AGG = 4278087,
        ref_code_AJS = 4278867,
        ref_code_ALQ = 4279377,
        ref_code_ALO = 4279375,
        ref_code_API = 4280393,
        ref_code_ASI = 4281161,
        ref_code_AUD = 4281668,
        ref_code_AWR = 4282194,
        /// <summary>
        /// BO and BC have the same numeric values as quantity_unit_BO and quantity_unit_BC, because
        /// the same letters pack to the same int. The two enums are still distinct types.
        /// </summary>
        ref_code_BO = 16975,
        ref_code_BC = 16963,
        ref_code_CD = 17220,
        ref_code_DL = 17484,
        ref_code_MG = 19783,
        ref_code_OI = 20297,
        ref_code_PL = 20556,
        ref_code_PK = 20555,
        ref_code_POR = 5263186,
        ref_code_PP = 20560,
        ref_code_TIN = 5523790,
        ref_code_VM = 22093,
    }

    /// <summary>
    /// Delivery shipment code
    /// </summary>
    public enum shipment_code
    {
        shipment_code_unk = 0,

        /// <summary>
        /// Plain ordinals starting at 1. They are not character codes.
        /// </summary>
        shipment_code_SHIPMENT_REFERENCE = 0x01,
        shipment_code_FLIGHT_NO = 0x02,
        shipment_code_NUMBER_PLATE = 0x03,
        shipment_code_SSCC = 0x04,
        shipment_code_GINC = 0x05,
        shipment_code_GSIN = 0x06,
    }

    /// <summary>
    /// Subject code of note
    /// </summary>
    public enum subj_code
    {
        subj_code_unk = 0,

        /// <summary>
        /// Subject codes are packed from their three letters as ASCII.
        /// </summary>
        subj_code_REG = 5391687,
        subj_code_AAK = 4276555,
        subj_code_AAJ = 4276554,
        subj_code_PMT = 5262676,
        subj_code_PRF = 5263942,
        subj_code_PRD = 5263940,
        subj_code_AAY = 4276569,
    }

    /// <summary>
    /// Tax category code (UNTDID 5305)
    /// </summary>
    public enum tax_category_code
    {
        tax_category_code_unk = 0,

        /// <summary>
        /// Single-letter categories hold just the character value. For example, E is 69 and S is
        /// 83.
        /// </summary>
        tax_category_code_AE = 16709,
        tax_category_code_E = 69,
        tax_category_code_Z = 90,
        tax_category_code_O = 79,
        tax_category_code_IC = 18755,
        tax_category_code_S = 83,
    }

    /// <summary>
    /// Two-letter tax codes are packed as ASCII. FC gives the same value as reason_code_FC.
    /// </summary>
    public enum tax_code
    {
        tax_code_unk = 0,

        tax_code_VA = 22081,
        tax_code_FC = 17987,
    }

    /// <summary>
    /// Tax type code (UNTDID 5153)
    /// </summary>
    public enum tax_type_code
    {
        tax_type_code_unk = 0,

        /// <summary>
        /// The insurance tax is an ordinal (1), while VAT and AAJ are ASCII-packed: 0x564154 is
        /// "VAT".
        /// </summary>
        tax_type_code_ZF_INSURANCE_TAX = 0x01,
        tax_type_code_AAJ = 4276554,
        tax_type_code_VAT = 0x564154,
    }

    /// <summary>
    /// Transport/logistcis code action
    /// </summary>
    public enum transport_means_code
    {
        transport_means_code_unk = 0,

        /// <summary>
        /// Values are the ASCII digits '1' through '9', which are 49 through 57.
        /// </summary>
        transport_means_code_1 = 49,
        transport_means_code_2 = 50,
        transport_means_code_3 = 51,
        transport_means_code_4 = 52,
        transport_means_code_5 = 53,
        transport_means_code_6 = 54,
        transport_means_code_7 = 55,
        transport_means_code_8 = 56,
        transport_means_code_9 = 57,
    }

    /// <summary>
    /// ZUGFeRD processing options for embedding into PDF
    /// </summary>
    public enum zf_options
    {
        /// <summary>
        /// The zero value applies no extra option.
        /// </summary>
        zf_options_def = 0,
        zf_options_pdfa_3b = 0x01,
    }

    /// <summary>
    /// ZUGFeRD profile
    /// </summary>
    public enum zf_profile
    {
        /// <summary>
        /// Zero means the profile is not known.
        /// </summary>
        zf_profile_unknown = 0,
        zf_profile_basic = 0x01,
        zf_profile_comfort = 0x02,
        zf_profile_extended = 0x03,
    }

    /// <summary>
    /// ZUGFeRD PDF status/error enum
    /// </summary>
    public enum zf_status
    {
        /// <summary>
        /// Not a PDF file
        /// </summary>
        zf_status_not_pdf = 0x01,

        /// <summary>
        /// PDF is encrypted
        /// </summary>
        zf_status_enc_pdf = 0x02,

        /// <summary>
        /// No metadata found in PDF - maybe PDFA not set Id & level
        /// </summary>
        zf_status_no_meta = 0x03,

        /// <summary>
        /// Metadata invalid
        /// </summary>
        zf_status_err_meta = 0x04,

        /// <summary>
        /// No PDF/A version reported
        /// </summary>
        zf_status_not_pdfa = 0x05,

        /// <summary>
        /// No attachment found in PDF
        /// </summary>
        zf_status_err_emb = 0x06,

        /// <summary>
        /// Attachment is not a valid ZUGFeRD XML file
        /// </summary>
        zf_status_not_zf = 0x07,

        /// <summary>
        /// Profile is different than current/default profile
        /// </summary>
        zf_status_dif_prof = 0x08,

        /// <summary>
        /// PDF is valid
        /// </summary>
        zf_status_valid = 0x0A,

    }

    /// <summary>
    /// XSD schema validation error code
    /// </summary>
    public enum zf_val_code
    {
        /// <summary>
        /// Each value identifies one kind of schema validation failure.
        /// </summary>
        zf_val_code_schema = 0x01,
        zf_val_code_attr_notused = 0x02,
        zf_val_code_elem_notused = 0x03,
        zf_val_code_attr_req = 0x04,
        zf_val_code_elem_req = 0x05,
        zf_val_code_elem_one_req = 0x06,
        zf_val_code_elem_one_opt = 0x07,
        zf_val_code_value_req = 0x08,
        zf_val_code_unknown_code = 0x09,
        zf_val_code_out_of_profile = 0x0A,
    }

    /// <summary>
    /// ZUGFeRD validation options
    /// </summary>
    public enum zf_val_option
    {
        /// <summary>
        /// Check both namespaces, implies namespaces check
        /// </summary>
        zf_val_option_namespace = 0x00,
        /// <summary>
        /// Check schema for current profile
        /// </summary>
        zf_val_option_schema = 0x01,
        /// <summary>
        /// Check rules for current profile, implies schema and code check
        /// </summary>
        zf_val_option_rules = 0x02,
        /// <summary>
        /// Check codes for current profile, implies schema check
        /// </summary>
        zf_val_option_codes = 0x04,
        /// <summary>
        /// Check other profiles then the current, implies schema
        /// </summary>
        zf_val_option_profile = 0x08,
    }

}
