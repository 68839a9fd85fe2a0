namespace EposFileImportService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductReturnStruct", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ProductReturnStruct : object {
        
        private bool bErrorField;
        
        private string szErrorField;
        
        private bool bEOFField;
        
        private EposFileImportService.ProductStruct[] arrProductsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool bError {
            get {
                return this.bErrorField;
            }
            set {
                this.bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string szError {
            get {
                return this.szErrorField;
            }
            set {
                this.szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool bEOF {
            get {
                return this.bEOFField;
            }
            set {
                this.bEOFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EposFileImportService.ProductStruct[] arrProducts {
            get {
                return this.arrProductsField;
            }
            set {
                this.arrProductsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductStruct", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ProductStruct : object {
        
        private long lIDField;
        
        private long lCategoryField;
        
        private long lProductNoField;
        
        private string szDescriptionField;
        
        private string szStockDescriptionField;
        
        private string szSKUnitField;
        
        private double dSKSizeField;
        
        private string szRUnitField;
        
        private double dRSizeField;
        
        private double dSKCostField;
        
        private long lSubCatField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long lID {
            get {
                return this.lIDField;
            }
            set {
                this.lIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long lCategory {
            get {
                return this.lCategoryField;
            }
            set {
                this.lCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long lProductNo {
            get {
                return this.lProductNoField;
            }
            set {
                this.lProductNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szDescription {
            get {
                return this.szDescriptionField;
            }
            set {
                this.szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szStockDescription {
            get {
                return this.szStockDescriptionField;
            }
            set {
                this.szStockDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szSKUnit {
            get {
                return this.szSKUnitField;
            }
            set {
                this.szSKUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double dSKSize {
            get {
                return this.dSKSizeField;
            }
            set {
                this.dSKSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szRUnit {
            get {
                return this.szRUnitField;
            }
            set {
                this.szRUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public double dRSize {
            get {
                return this.dRSizeField;
            }
            set {
                this.dRSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double dSKCost {
            get {
                return this.dSKCostField;
            }
            set {
                this.dSKCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long lSubCat {
            get {
                return this.lSubCatField;
            }
            set {
                this.lSubCatField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSentUpdateRequest", Namespace="http://pos-services.example/FileImportService", ItemName="cSentUpdateRequest")]
    public class ArrayOfCSentUpdateRequest : System.Collections.Generic.List<cSentUpdateRequest> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSentUpdateRequest", Namespace="http://pos-services.example/FileImportService")]
    public partial class cSentUpdateRequest : object {
        
        private System.DateTime m_dtExpireTimeField;
        
        private string m_szCompanyField;
        
        private string m_szLocationField;
        
        private long m_lTillNoField;
        
        private EposFileImportService.eApplicationID m_eAppTypeField;
        
        private string m_szUpdateVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime m_dtExpireTime {
            get {
                return this.m_dtExpireTimeField;
            }
            set {
                this.m_dtExpireTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompany {
            get {
                return this.m_szCompanyField;
            }
            set {
                this.m_szCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lTillNo {
            get {
                return this.m_lTillNoField;
            }
            set {
                this.m_lTillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public EposFileImportService.eApplicationID m_eAppType {
            get {
                return this.m_eAppTypeField;
            }
            set {
                this.m_eAppTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szUpdateVersion {
            get {
                return this.m_szUpdateVersionField;
            }
            set {
                this.m_szUpdateVersionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCheckDefragResult", Namespace="http://pos-services.example/FileImportService", ItemName="cCheckDefragResult")]
    public class ArrayOfCCheckDefragResult : System.Collections.Generic.List<cCheckDefragResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckDefragResult", Namespace="http://pos-services.example/FileImportService")]
    public partial class cCheckDefragResult : object {
        
        private string m_szDatabaseField;
        
        private string m_szTableField;
        
        private string m_szIndexField;
        
        private double m_dPercDefragField;
        
        private bool m_bRebuildOKField;
        
        private double m_dPercDefragAfterDefragField;
        
        private string m_szRebuildErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDatabase {
            get {
                return this.m_szDatabaseField;
            }
            set {
                this.m_szDatabaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szTable {
            get {
                return this.m_szTableField;
            }
            set {
                this.m_szTableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szIndex {
            get {
                return this.m_szIndexField;
            }
            set {
                this.m_szIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dPercDefrag {
            get {
                return this.m_dPercDefragField;
            }
            set {
                this.m_dPercDefragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bRebuildOK {
            get {
                return this.m_bRebuildOKField;
            }
            set {
                this.m_bRebuildOKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dPercDefragAfterDefrag {
            get {
                return this.m_dPercDefragAfterDefragField;
            }
            set {
                this.m_dPercDefragAfterDefragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szRebuildError {
            get {
                return this.m_szRebuildErrorField;
            }
            set {
                this.m_szRebuildErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEcrInfo", Namespace="http://pos-services.example/FileImportService")]
    public partial class cEcrInfo : object {
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationField;
        
        private long m_lTerminalNoField;
        
        private string m_szDescriptionField;
        
        private string m_szIPADDRESSField;
        
        private string m_szHostNameField;
        
        private long m_lReceiptPrinterField;
        
        private bool m_bIsMasterField;
        
        private int m_lBackupEcrField;
        
        private int m_iLocationField;
        
        private bool m_bHandHeldField;
        
        private int m_iDefaultKeyboardLevelField;
        
        private int m_iDefaultPriceLevelField;
        
        private int m_iDefaultFloorPlanLevelField;
        
        private int m_iClerkTimeoutField;
        
        private long m_lVLanNoField;
        
        private bool m_bMultiAddressesDetectedField;
        
        private System.DateTime m_dtBusinessDateField;
        
        private long m_lEcrModelField;
        
        private string m_szBroadCastAddressField;
        
        private EposFileImportService.ArrayOfBoolean m_arrEnabledPrintersField;
        
        private long m_lLicenceNoField;
        
        private long m_lFlags1Field;
        
        private int m_iBusDayStartHourField;
        
        private int m_iBusDayStartMinField;
        
        private string m_szLocalRangeField;
        
        private bool m_bPosLinkUpdateUsesProxyField;
        
        private string m_szProxyServerField;
        
        private string m_szProxyUserField;
        
        private string m_szProxyPasswordField;
        
        private string m_szProxyDomainField;
        
        private int m_iProxyPortField;
        
        private bool m_bLoyaltyUsesProxyField;
        
        private bool m_bRoomsUsesProxyField;
        
        private bool m_bSendTransUsesProxyField;
        
        private long m_lDefaultSeatAreaField;
        
        private int m_iRearDispCommPortField;
        
        private long m_lQuickServiceTopKeyboardField;
        
        private long m_lQuickServiceBottomKeyboardField;
        
        private long m_lCashDrawerTypeField;
        
        private long m_lEFTSystemField;
        
        private int m_iEFTComPortField;
        
        private long m_lEFTBaudRateField;
        
        private string m_szCurrentVersionField;
        
        private string m_szComputerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lTerminalNo {
            get {
                return this.m_lTerminalNoField;
            }
            set {
                this.m_lTerminalNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szIPADDRESS {
            get {
                return this.m_szIPADDRESSField;
            }
            set {
                this.m_szIPADDRESSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szHostName {
            get {
                return this.m_szHostNameField;
            }
            set {
                this.m_szHostNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lReceiptPrinter {
            get {
                return this.m_lReceiptPrinterField;
            }
            set {
                this.m_lReceiptPrinterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bIsMaster {
            get {
                return this.m_bIsMasterField;
            }
            set {
                this.m_bIsMasterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_lBackupEcr {
            get {
                return this.m_lBackupEcrField;
            }
            set {
                this.m_lBackupEcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iLocation {
            get {
                return this.m_iLocationField;
            }
            set {
                this.m_iLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool m_bHandHeld {
            get {
                return this.m_bHandHeldField;
            }
            set {
                this.m_bHandHeldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iDefaultKeyboardLevel {
            get {
                return this.m_iDefaultKeyboardLevelField;
            }
            set {
                this.m_iDefaultKeyboardLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iDefaultPriceLevel {
            get {
                return this.m_iDefaultPriceLevelField;
            }
            set {
                this.m_iDefaultPriceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iDefaultFloorPlanLevel {
            get {
                return this.m_iDefaultFloorPlanLevelField;
            }
            set {
                this.m_iDefaultFloorPlanLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iClerkTimeout {
            get {
                return this.m_iClerkTimeoutField;
            }
            set {
                this.m_iClerkTimeoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public long m_lVLanNo {
            get {
                return this.m_lVLanNoField;
            }
            set {
                this.m_lVLanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool m_bMultiAddressesDetected {
            get {
                return this.m_bMultiAddressesDetectedField;
            }
            set {
                this.m_bMultiAddressesDetectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.DateTime m_dtBusinessDate {
            get {
                return this.m_dtBusinessDateField;
            }
            set {
                this.m_dtBusinessDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public long m_lEcrModel {
            get {
                return this.m_lEcrModelField;
            }
            set {
                this.m_lEcrModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string m_szBroadCastAddress {
            get {
                return this.m_szBroadCastAddressField;
            }
            set {
                this.m_szBroadCastAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public EposFileImportService.ArrayOfBoolean m_arrEnabledPrinters {
            get {
                return this.m_arrEnabledPrintersField;
            }
            set {
                this.m_arrEnabledPrintersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public long m_lLicenceNo {
            get {
                return this.m_lLicenceNoField;
            }
            set {
                this.m_lLicenceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int m_iBusDayStartHour {
            get {
                return this.m_iBusDayStartHourField;
            }
            set {
                this.m_iBusDayStartHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int m_iBusDayStartMin {
            get {
                return this.m_iBusDayStartMinField;
            }
            set {
                this.m_iBusDayStartMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string m_szLocalRange {
            get {
                return this.m_szLocalRangeField;
            }
            set {
                this.m_szLocalRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public bool m_bPosLinkUpdateUsesProxy {
            get {
                return this.m_bPosLinkUpdateUsesProxyField;
            }
            set {
                this.m_bPosLinkUpdateUsesProxyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string m_szProxyServer {
            get {
                return this.m_szProxyServerField;
            }
            set {
                this.m_szProxyServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string m_szProxyUser {
            get {
                return this.m_szProxyUserField;
            }
            set {
                this.m_szProxyUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string m_szProxyPassword {
            get {
                return this.m_szProxyPasswordField;
            }
            set {
                this.m_szProxyPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string m_szProxyDomain {
            get {
                return this.m_szProxyDomainField;
            }
            set {
                this.m_szProxyDomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public int m_iProxyPort {
            get {
                return this.m_iProxyPortField;
            }
            set {
                this.m_iProxyPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public bool m_bLoyaltyUsesProxy {
            get {
                return this.m_bLoyaltyUsesProxyField;
            }
            set {
                this.m_bLoyaltyUsesProxyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public bool m_bRoomsUsesProxy {
            get {
                return this.m_bRoomsUsesProxyField;
            }
            set {
                this.m_bRoomsUsesProxyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public bool m_bSendTransUsesProxy {
            get {
                return this.m_bSendTransUsesProxyField;
            }
            set {
                this.m_bSendTransUsesProxyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public long m_lDefaultSeatArea {
            get {
                return this.m_lDefaultSeatAreaField;
            }
            set {
                this.m_lDefaultSeatAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public int m_iRearDispCommPort {
            get {
                return this.m_iRearDispCommPortField;
            }
            set {
                this.m_iRearDispCommPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public long m_lQuickServiceTopKeyboard {
            get {
                return this.m_lQuickServiceTopKeyboardField;
            }
            set {
                this.m_lQuickServiceTopKeyboardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public long m_lQuickServiceBottomKeyboard {
            get {
                return this.m_lQuickServiceBottomKeyboardField;
            }
            set {
                this.m_lQuickServiceBottomKeyboardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public long m_lCashDrawerType {
            get {
                return this.m_lCashDrawerTypeField;
            }
            set {
                this.m_lCashDrawerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public long m_lEFTSystem {
            get {
                return this.m_lEFTSystemField;
            }
            set {
                this.m_lEFTSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public int m_iEFTComPort {
            get {
                return this.m_iEFTComPortField;
            }
            set {
                this.m_iEFTComPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public long m_lEFTBaudRate {
            get {
                return this.m_lEFTBaudRateField;
            }
            set {
                this.m_lEFTBaudRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string m_szCurrentVersion {
            get {
                return this.m_szCurrentVersionField;
            }
            set {
                this.m_szCurrentVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string m_szComputerID {
            get {
                return this.m_szComputerIDField;
            }
            set {
                this.m_szComputerIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfBoolean", Namespace="http://pos-services.example/FileImportService", ItemName="boolean")]
    public class ArrayOfBoolean : System.Collections.Generic.List<bool> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeartBearResult_Result2", Namespace="http://pos-services.example/FileImportService")]
    public partial class HeartBearResult_Result2 : object {
        
        private long lErrorCodeField;
        
        private string szErrorDescField;
        
        private int iHourToUpdateField;
        
        private int iDayToUpdateField;
        
        private int iMonthToUpdateField;
        
        private int iYearToUpdateField;
        
        private string szUpdateToVersionField;
        
        private long lTerminalCommandField;
        
        private long lPosUpdatesAvailableField;
        
        private long lPosCommandsAvailableField;
        
        private long lClerkMessagesAvailableField;
        
        private bool bMaxDownloadsReachedField;
        
        private string szTELLERIOSystemsDomainField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long lErrorCode {
            get {
                return this.lErrorCodeField;
            }
            set {
                this.lErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string szErrorDesc {
            get {
                return this.szErrorDescField;
            }
            set {
                this.szErrorDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int iHourToUpdate {
            get {
                return this.iHourToUpdateField;
            }
            set {
                this.iHourToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int iDayToUpdate {
            get {
                return this.iDayToUpdateField;
            }
            set {
                this.iDayToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int iMonthToUpdate {
            get {
                return this.iMonthToUpdateField;
            }
            set {
                this.iMonthToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int iYearToUpdate {
            get {
                return this.iYearToUpdateField;
            }
            set {
                this.iYearToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szUpdateToVersion {
            get {
                return this.szUpdateToVersionField;
            }
            set {
                this.szUpdateToVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long lTerminalCommand {
            get {
                return this.lTerminalCommandField;
            }
            set {
                this.lTerminalCommandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long lPosUpdatesAvailable {
            get {
                return this.lPosUpdatesAvailableField;
            }
            set {
                this.lPosUpdatesAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long lPosCommandsAvailable {
            get {
                return this.lPosCommandsAvailableField;
            }
            set {
                this.lPosCommandsAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long lClerkMessagesAvailable {
            get {
                return this.lClerkMessagesAvailableField;
            }
            set {
                this.lClerkMessagesAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool bMaxDownloadsReached {
            get {
                return this.bMaxDownloadsReachedField;
            }
            set {
                this.bMaxDownloadsReachedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string szTELLERIOSystemsDomain {
            get {
                return this.szTELLERIOSystemsDomainField;
            }
            set {
                this.szTELLERIOSystemsDomainField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPollReceiptVouchersResult", Namespace="http://pos-services.example/FileImportService")]
    public partial class cPollReceiptVouchersResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorMessageField;
        
        private EposFileImportService.ArrayOfCReceiptVoucherRec m_arrRecsField;
        
        private bool m_bAllRecordsField;
        
        private int m_iCountField;
        
        private System.DateTime m_dtSearchTimeField;
        
        private string m_szUpdateKeyField;
        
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
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EposFileImportService.ArrayOfCReceiptVoucherRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bAllRecords {
            get {
                return this.m_bAllRecordsField;
            }
            set {
                this.m_bAllRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iCount {
            get {
                return this.m_iCountField;
            }
            set {
                this.m_iCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime m_dtSearchTime {
            get {
                return this.m_dtSearchTimeField;
            }
            set {
                this.m_dtSearchTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szUpdateKey {
            get {
                return this.m_szUpdateKeyField;
            }
            set {
                this.m_szUpdateKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCReceiptVoucherRec", Namespace="http://pos-services.example/FileImportService", ItemName="cReceiptVoucherRec")]
    public class ArrayOfCReceiptVoucherRec : System.Collections.Generic.List<cReceiptVoucherRec> {
    }
}
