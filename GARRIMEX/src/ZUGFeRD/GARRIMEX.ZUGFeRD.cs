namespace GARRIMEX.ZUGFeRD {
	using GARRIMEX.NET.ZUGFeRD;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    #region Common structs, without shared pointers

    /// <summary>
    /// Opaque handle of exactly 8 bytes, holding one 64-bit native field. Size=8 pins the managed
    /// layout to the native object, so adding fields would break interop.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IAccountingAccount
    {
        /// <summary>
        /// The only state is the native handle value. This struct carries no managed ownership.
        /// </summary>
        long ctl;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IAmount
    {
        long crz;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IChainConsignment
    {
        long ctc;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IChainEvent
    {
        long ctd;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICodeElement
    {
        long csa;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICommunication
    {
        long cub;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IContentCode
    {
        long css;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICreditorAccount
    {
        long csg;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICreditorInstitution
    {
        long csh;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDateTime
    {
        long csb;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDebtorAccount
    {
        long csi;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDebtorInstitution
    {
        long csj;
    }

    /// <summary>
    /// The common base handle. Like every handle in this region, it is 8 bytes with a sequential
    /// layout.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IElement
    {
        long crw;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IGlobalID
    {
        long csz;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IHeader
    {
        long csm;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IIDElement
    {
        long csc;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IInvoice
    {
        long cuc;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IInvoiceDocument
    {
        long cyx;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IInvoiceStream
    {
        long cud;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ILanguageID
    {
        long csl;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ILineDocument
    {
        long csk;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ILogisticsServiceCharge
    {
        long csn;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ILogisticsTransportMovement
    {
        long csq;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMeasuredQuantity
    {
        long csd;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMonetarySummation
    {
        long cty;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct INote
    {
        long cst;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct INumericElement
    {
        long cry;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPaymentDiscountTerms
    {
        long cts;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPaymentMeans
    {
        long ctz;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPaymentPenaltyTerms
    {
        long ctt;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPaymentTerms
    {
        long ctu;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProductCharacteristic
    {
        long csv;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProductCharacteristicCode
    {
        long csu;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProductClassification
    {
        long csx;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProductClassificationCode
    {
        long csw;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProfileElement
    {
        long crx;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IQuantity
    {
        long cse;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IReferencedDocument
    {
        long csy;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IReferencedProduct
    {
        long cta;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IShipmentID
    {
        long csp;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISubjectCode
    {
        long csr;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITaxID
    {
        long ctj;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITaxRegistration
    {
        long ctk;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITextElement
    {
        long csf;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITimePeriod
    {
        long ctb;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeAddress
    {
        long ctm;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeAgreement
    {
        long cte;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeAllowanceCharge
    {
        long ctn;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeContact
    {
        long cto;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeCountry
    {
        long ctp;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeDelivery
    {
        long ctf;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeDeliveryTerms
    {
        long ctq;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeLineItem
    {
        long ctg;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeParty
    {
        long ctr;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradePrice
    {
        long ctv;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeProduct
    {
        long ctw;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeSettlement
    {
        long cth;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeTax
    {
        long cua;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeTransaction
    {
        long cti;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITransportCode
    {
        long cso;
    }

    /// <summary>
    /// The handle behind a validation message passed to OnMessage.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IValidationMessage
    {
        long cue;
    }

    /// <summary>
    /// The handle behind the user's validation callback object.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IValidationStatus
    {
        long dfr;
    }

    #endregion

}
