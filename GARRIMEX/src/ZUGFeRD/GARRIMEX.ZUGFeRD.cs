/*
 * Declares one opaque native handle type for each element of the invoice model. Each is an
 * internal struct holding a single 64-bit field, with its layout pinned to 8 bytes and marked with
 * NativeCppClass as a native C++ type. The structs have no methods, so they only move as 8-byte
 * values between managed and native code. Many share a name with an interface in
 * GARRIMEX.NET.ZUGFeRD. Inside this namespace the struct wins, because types of the enclosing
 * namespace are looked up before the types a using directive imports.
 */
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
        long handle;
    }

    /// <summary>
    /// Inside this namespace, IAmount names this struct and not the imported interface of the same
    /// name, so code that needs the interface must write GARRIMEX.NET.ZUGFeRD.IAmount in full. The
    /// same holds for every struct here whose name matches an interface there.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IAmount
    {
        /// <summary>
        /// A long is 8 bytes in both 32-bit and 64-bit processes, so the declared Size of 8 matches
        /// the field exactly in either. The layout does not shift with the process bitness.
        /// </summary>
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IChainConsignment
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IChainEvent
    {
        long handle;
    }

    /// <summary>
    /// The interface ICodeElement derives from IElement, but this struct cannot derive from the
    /// IElement struct, because structs have no inheritance. The native base relation is not
    /// expressed in these managed types, and one handle type cannot stand in for another without a
    /// conversion.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICodeElement
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICommunication
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IContentCode
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICreditorAccount
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ICreditorInstitution
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDateTime
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDebtorAccount
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IDebtorInstitution
    {
        long handle;
    }

    /// <summary>
    /// The common base handle. Like every handle in this region, it is 8 bytes with a sequential
    /// layout.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IElement
    {
        /// <summary>
        /// The field is private and the only member, so it cannot be read or set from outside the
        /// struct. A default IElement, for example from default(IElement) or a new array slot,
        /// holds zero.
        /// </summary>
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IGlobalID
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IHeader
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IIDElement
    {
        long handle;
    }

    /// <summary>
    /// Assigning or passing an IInvoice by value copies all 8 bytes. Both copies then carry the
    /// same handle value, and neither refers to the other.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IInvoice
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IInvoiceDocument
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IInvoiceStream
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ILanguageID
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ILineDocument
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ILogisticsServiceCharge
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ILogisticsTransportMovement
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMeasuredQuantity
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IMonetarySummation
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct INote
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct INumericElement
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPaymentDiscountTerms
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPaymentMeans
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPaymentPenaltyTerms
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IPaymentTerms
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProductCharacteristic
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProductCharacteristicCode
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProductClassification
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProductClassificationCode
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IProfileElement
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IQuantity
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IReferencedDocument
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IReferencedProduct
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IShipmentID
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ISubjectCode
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITaxID
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITaxRegistration
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITextElement
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITimePeriod
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeAddress
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeAgreement
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeAllowanceCharge
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeContact
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeCountry
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeDelivery
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeDeliveryTerms
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeLineItem
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeParty
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradePrice
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeProduct
    {
        long handle;
    }

    /// <summary>
    /// ITradeSettlement, ITradeTax and ITradeTransaction mirror the interfaces of those names in
    /// GARRIMEX.NET.ZUGFeRD, which expose Get methods taking an index and a create flag. The
    /// structs expose none of those methods and hold only the handle.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeSettlement
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeTax
    {
        long handle;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITradeTransaction
    {
        long handle;
    }

    /// <summary>
    /// The interface of the same name has a Code property of type transport_means_code. This struct
    /// holds only the 8-byte handle and not the code value, so no code can be read through it.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct ITransportCode
    {
        long handle;
    }

    /// <summary>
    /// The handle behind a validation message passed to OnMessage.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IValidationMessage
    {
        /// <summary>
        /// The interface IValidationMessage exposes CriticalError, Code and ExtendedInfo, but this
        /// struct exposes none of them. It carries only the 8-byte handle value.
        /// </summary>
        long handle;
    }

    /// <summary>
    /// The handle behind the user's validation callback object.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    struct IValidationStatus
    {
        /// <summary>
        /// As with every struct here, the handle is the whole content. The OnMessage member of the
        /// interface of the same name is not reachable through this struct.
        /// </summary>
        long handle;
    }

    #endregion

}
