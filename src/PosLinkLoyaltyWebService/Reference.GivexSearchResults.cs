namespace PosLinkLoyaltyWebService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGivexProcResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGivexProcResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szGotDataField;
        
        private double m_dDurationField;
        
        private System.DateTime m_dtStartTimeField;
        
        private int m_iTotalBytesRecievedField;
        
        private bool m_bFailOverField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szGotData {
            get {
                return this.m_szGotDataField;
            }
            set {
                this.m_szGotDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dDuration {
            get {
                return this.m_dDurationField;
            }
            set {
                this.m_dDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime m_dtStartTime {
            get {
                return this.m_dtStartTimeField;
            }
            set {
                this.m_dtStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iTotalBytesRecieved {
            get {
                return this.m_iTotalBytesRecievedField;
            }
            set {
                this.m_iTotalBytesRecievedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bFailOver {
            get {
                return this.m_bFailOverField;
            }
            set {
                this.m_bFailOverField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSendTxtMsgResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cSendTxtMsgResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private int m_iTestModeField;
        
        private string m_szMessageReceivedField;
        
        private string m_szScheduledDateField;
        
        private string m_szCustomField;
        
        private string m_szFromField;
        
        private long m_lCreditsAvailableField;
        
        private int m_lMessageLengthField;
        
        private int m_lMessageCountField;
        
        private int m_iNumberContactsField;
        
        private int m_iCreditsRequiredField;
        
        private long m_lCreditsRemainingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iTestMode {
            get {
                return this.m_iTestModeField;
            }
            set {
                this.m_iTestModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szMessageReceived {
            get {
                return this.m_szMessageReceivedField;
            }
            set {
                this.m_szMessageReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szScheduledDate {
            get {
                return this.m_szScheduledDateField;
            }
            set {
                this.m_szScheduledDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szCustom {
            get {
                return this.m_szCustomField;
            }
            set {
                this.m_szCustomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szFrom {
            get {
                return this.m_szFromField;
            }
            set {
                this.m_szFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lCreditsAvailable {
            get {
                return this.m_lCreditsAvailableField;
            }
            set {
                this.m_lCreditsAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_lMessageLength {
            get {
                return this.m_lMessageLengthField;
            }
            set {
                this.m_lMessageLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_lMessageCount {
            get {
                return this.m_lMessageCountField;
            }
            set {
                this.m_lMessageCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iNumberContacts {
            get {
                return this.m_iNumberContactsField;
            }
            set {
                this.m_iNumberContactsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iCreditsRequired {
            get {
                return this.m_iCreditsRequiredField;
            }
            set {
                this.m_iCreditsRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long m_lCreditsRemaining {
            get {
                return this.m_lCreditsRemainingField;
            }
            set {
                this.m_lCreditsRemainingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetGivexPromoCodesResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetGivexPromoCodesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private int m_iCodesCountField;
        
        private ArrayOfCGivexPromoCode m_arrCodesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iCodesCount {
            get {
                return this.m_iCodesCountField;
            }
            set {
                this.m_iCodesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCGivexPromoCode m_arrCodes {
            get {
                return this.m_arrCodesField;
            }
            set {
                this.m_arrCodesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCGivexPromoCode", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cGivexPromoCode")]
    public class ArrayOfCGivexPromoCode : System.Collections.Generic.List<PosLinkLoyaltyWebService.cGivexPromoCode> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGivexPromoCode", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGivexPromoCode {
        
        private long m_lCodeField;
        
        private string m_szDescField;
        
        private double m_dSinglePointValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCode {
            get {
                return this.m_lCodeField;
            }
            set {
                this.m_lCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDesc {
            get {
                return this.m_szDescField;
            }
            set {
                this.m_szDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dSinglePointValue {
            get {
                return this.m_dSinglePointValueField;
            }
            set {
                this.m_dSinglePointValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceTestResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        private PosLinkLoyaltyWebService.eNumErrorStatus m_eCompanyErrorField;
        
        private string m_szCompanyErrorField;
        
        private PosLinkLoyaltyWebService.eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        private bool m_bWebServiceCredentialsValidField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public PosLinkLoyaltyWebService.eNumErrorStatus m_eCompanyError {
            get {
                return this.m_eCompanyErrorField;
            }
            set {
                this.m_eCompanyErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCompanyError {
            get {
                return this.m_szCompanyErrorField;
            }
            set {
                this.m_szCompanyErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public PosLinkLoyaltyWebService.eNumErrorStatus m_eLocationError {
            get {
                return this.m_eLocationErrorField;
            }
            set {
                this.m_eLocationErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szLocationError {
            get {
                return this.m_szLocationErrorField;
            }
            set {
                this.m_szLocationErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bWebServiceCredentialsValid {
            get {
                return this.m_bWebServiceCredentialsValidField;
            }
            set {
                this.m_bWebServiceCredentialsValidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddressResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cAddressResult {
        
        private string m_szPostCodeField;
        
        private double m_dlatField;
        
        private double m_dlngField;
        
        private PosLinkLoyaltyWebService.ArrayOfString m_arrAddressField;
        
        private string m_szStatusField;
        
        private bool m_bLatFoundField;
        
        private bool m_bLngFoundField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szPostCode {
            get {
                return this.m_szPostCodeField;
            }
            set {
                this.m_szPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double m_dlat {
            get {
                return this.m_dlatField;
            }
            set {
                this.m_dlatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dlng {
            get {
                return this.m_dlngField;
            }
            set {
                this.m_dlngField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PosLinkLoyaltyWebService.ArrayOfString m_arrAddress {
            get {
                return this.m_arrAddressField;
            }
            set {
                this.m_arrAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szStatus {
            get {
                return this.m_szStatusField;
            }
            set {
                this.m_szStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bLatFound {
            get {
                return this.m_bLatFoundField;
            }
            set {
                this.m_bLatFoundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bLngFound {
            get {
                return this.m_bLngFoundField;
            }
            set {
                this.m_bLngFoundField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRedeemStruct", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cRedeemStruct {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private int m_iPointsGainedField;
        
        private int m_iPointsUsedField;
        
        private double m_dCashGainedField;
        
        private double m_dCashUsedField;
        
        private PosLinkLoyaltyWebService.ArrayOfString m_arrAdvertTextField;
        
        private PosLinkLoyaltyWebService.ArrayOfCLoyaltyBonusRewardRec m_arrBonusItemsField;
        
        private long m_lBonusOfferPointsField;
        
        private long m_lRefField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iPointsGained {
            get {
                return this.m_iPointsGainedField;
            }
            set {
                this.m_iPointsGainedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iPointsUsed {
            get {
                return this.m_iPointsUsedField;
            }
            set {
                this.m_iPointsUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dCashGained {
            get {
                return this.m_dCashGainedField;
            }
            set {
                this.m_dCashGainedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dCashUsed {
            get {
                return this.m_dCashUsedField;
            }
            set {
                this.m_dCashUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PosLinkLoyaltyWebService.ArrayOfString m_arrAdvertText {
            get {
                return this.m_arrAdvertTextField;
            }
            set {
                this.m_arrAdvertTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PosLinkLoyaltyWebService.ArrayOfCLoyaltyBonusRewardRec m_arrBonusItems {
            get {
                return this.m_arrBonusItemsField;
            }
            set {
                this.m_arrBonusItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lBonusOfferPoints {
            get {
                return this.m_lBonusOfferPointsField;
            }
            set {
                this.m_lBonusOfferPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lRef {
            get {
                return this.m_lRefField;
            }
            set {
                this.m_lRefField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLoyaltyBonusRewardRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cLoyaltyBonusRewardRec")]
    public class ArrayOfCLoyaltyBonusRewardRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cLoyaltyBonusRewardRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLoyaltyBonusRewardRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cLoyaltyBonusRewardRec {
        
        private long m_lBonusOffsetField;
        
        private string m_szDescriptionField;
        
        private long m_lBonusPointsField;
        
        private double m_dCashValueField;
        
        private double m_dBaseCashValueField;
        
        private PosLinkLoyaltyWebService.eNumBonusType m_eTypeField;
        
        private long m_lBasketCountField;
        
        private double m_dRewardFactorField;
        
        private long m_lTransItemQtyField;
        
        private PosLinkLoyaltyWebService.eFilterType m_eFilterTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lBonusOffset {
            get {
                return this.m_lBonusOffsetField;
            }
            set {
                this.m_lBonusOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lBonusPoints {
            get {
                return this.m_lBonusPointsField;
            }
            set {
                this.m_lBonusPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dCashValue {
            get {
                return this.m_dCashValueField;
            }
            set {
                this.m_dCashValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dBaseCashValue {
            get {
                return this.m_dBaseCashValueField;
            }
            set {
                this.m_dBaseCashValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public PosLinkLoyaltyWebService.eNumBonusType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lBasketCount {
            get {
                return this.m_lBasketCountField;
            }
            set {
                this.m_lBasketCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dRewardFactor {
            get {
                return this.m_dRewardFactorField;
            }
            set {
                this.m_dRewardFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lTransItemQty {
            get {
                return this.m_lTransItemQtyField;
            }
            set {
                this.m_lTransItemQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public PosLinkLoyaltyWebService.eFilterType m_eFilterType {
            get {
                return this.m_eFilterTypeField;
            }
            set {
                this.m_eFilterTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCodesResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetCodesResult {
        
        private string m_szErrorField;
        
        private PosLinkLoyaltyWebService.eNumErrorStatus m_eErrorCodeField;
        
        private PosLinkLoyaltyWebService.ArrayOfCCodesRec m_arrCodesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public PosLinkLoyaltyWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PosLinkLoyaltyWebService.ArrayOfCCodesRec m_arrCodes {
            get {
                return this.m_arrCodesField;
            }
            set {
                this.m_arrCodesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCodesRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cCodesRec")]
    public class ArrayOfCCodesRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cCodesRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCodesRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cCodesRec {
        
        private string m_szCodeGroupField;
        
        private string m_szCodeField;
        
        private string m_szTranslationField;
        
        private long m_lCodeValueField;
        
        private string m_szCodeStringField;
        
        private bool m_bInUseField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCodeGroup {
            get {
                return this.m_szCodeGroupField;
            }
            set {
                this.m_szCodeGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szCode {
            get {
                return this.m_szCodeField;
            }
            set {
                this.m_szCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szTranslation {
            get {
                return this.m_szTranslationField;
            }
            set {
                this.m_szTranslationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lCodeValue {
            get {
                return this.m_lCodeValueField;
            }
            set {
                this.m_lCodeValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szCodeString {
            get {
                return this.m_szCodeStringField;
            }
            set {
                this.m_szCodeStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bInUse {
            get {
                return this.m_bInUseField;
            }
            set {
                this.m_bInUseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSearchOptions", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cSearchOptions")]
    public class ArrayOfCSearchOptions : System.Collections.Generic.List<PosLinkLoyaltyWebService.cSearchOptions> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSearchOptions", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cSearchOptions {
        
        private string m_szFieldNameField;
        
        private string m_szSearchValField;
        
        private PosLinkLoyaltyWebService.eFieldFormat m_eFormatField;
        
        private int m_iDPField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szFieldName {
            get {
                return this.m_szFieldNameField;
            }
            set {
                this.m_szFieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szSearchVal {
            get {
                return this.m_szSearchValField;
            }
            set {
                this.m_szSearchValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PosLinkLoyaltyWebService.eFieldFormat m_eFormat {
            get {
                return this.m_eFormatField;
            }
            set {
                this.m_eFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iDP {
            get {
                return this.m_iDPField;
            }
            set {
                this.m_iDPField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCustomerSearchResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cCustomerSearchResult {
        
        private string m_szErrorField;
        
        private PosLinkLoyaltyWebService.eNumErrorStatus m_eErrorCodeField;
        
        private PosLinkLoyaltyWebService.ArrayOfCCustomerSearchRec m_arrRecordsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public PosLinkLoyaltyWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PosLinkLoyaltyWebService.ArrayOfCCustomerSearchRec m_arrRecords {
            get {
                return this.m_arrRecordsField;
            }
            set {
                this.m_arrRecordsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCustomerSearchRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cCustomerSearchRec")]
    public class ArrayOfCCustomerSearchRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cCustomerSearchRec> {
    }
}
