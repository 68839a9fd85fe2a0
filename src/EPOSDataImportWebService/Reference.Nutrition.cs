namespace EPOSDataImportWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetNutritionForPLUSResult", Namespace="http://server1.epos-vendor.example/")]
    public class cGetNutritionForPLUSResult
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szPluDescField;
        
        private long m_lNutCatField;
        
        private string m_szNutCatDescField;
        
        private EPOSDataImportWebService.enumNutSystem m_eSystemField;
        
        private EPOSDataImportWebService.ArrayOfCNutritionInfoRec m_arrRecsField;
        
        private EPOSDataImportWebService.ArrayOfCProdNutRec m_arrNutRecsField;
        
        private EPOSDataImportWebService.ArrayOfCBreakDownRec m_arrBreakDownRecsField;
        
        private EPOSDataImportWebService.ArrayOfCProductNutritionRec m_arrProductNutritionRecField;
        
        private EPOSDataImportWebService.ArrayOfCGetNutritionResult m_arrPlusField;
        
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
        public string m_szPluDesc {
            get {
                return this.m_szPluDescField;
            }
            set {
                this.m_szPluDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lNutCat {
            get {
                return this.m_lNutCatField;
            }
            set {
                this.m_lNutCatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szNutCatDesc {
            get {
                return this.m_szNutCatDescField;
            }
            set {
                this.m_szNutCatDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public EPOSDataImportWebService.enumNutSystem m_eSystem {
            get {
                return this.m_eSystemField;
            }
            set {
                this.m_eSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public EPOSDataImportWebService.ArrayOfCNutritionInfoRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public EPOSDataImportWebService.ArrayOfCProdNutRec m_arrNutRecs {
            get {
                return this.m_arrNutRecsField;
            }
            set {
                this.m_arrNutRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public EPOSDataImportWebService.ArrayOfCBreakDownRec m_arrBreakDownRecs {
            get {
                return this.m_arrBreakDownRecsField;
            }
            set {
                this.m_arrBreakDownRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public EPOSDataImportWebService.ArrayOfCProductNutritionRec m_arrProductNutritionRec {
            get {
                return this.m_arrProductNutritionRecField;
            }
            set {
                this.m_arrProductNutritionRecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public EPOSDataImportWebService.ArrayOfCGetNutritionResult m_arrPlus {
            get {
                return this.m_arrPlusField;
            }
            set {
                this.m_arrPlusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCNutritionInfoRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cNutritionInfoRec")]
    public class ArrayOfCNutritionInfoRec : System.Collections.Generic.List<EPOSDataImportWebService.cNutritionInfoRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCProdNutRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cProdNutRec")]
    public class ArrayOfCProdNutRec : System.Collections.Generic.List<EPOSDataImportWebService.cProdNutRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCBreakDownRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cBreakDownRec")]
    public class ArrayOfCBreakDownRec : System.Collections.Generic.List<EPOSDataImportWebService.cBreakDownRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCProductNutritionRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cProductNutritionRec")]
    public class ArrayOfCProductNutritionRec : System.Collections.Generic.List<EPOSDataImportWebService.cProductNutritionRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCGetNutritionResult", Namespace="http://server1.epos-vendor.example/", ItemName="cGetNutritionResult")]
    public class ArrayOfCGetNutritionResult : System.Collections.Generic.List<EPOSDataImportWebService.cGetNutritionResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cNutritionInfoRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cNutritionInfoRec
    {
        
        private EPOSDataImportWebService.eNutritionType m_eNutTypeField;
        
        private bool m_bAppliesToAllField;
        
        private long m_lOffsetField;
        
        private string m_sDescriptionField;
        
        private string m_sThumbURLField;
        
        private string m_sIconURLField;
        
        private string m_sTooltipField;
        
        private bool m_bInUseField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPOSDataImportWebService.eNutritionType m_eNutType {
            get {
                return this.m_eNutTypeField;
            }
            set {
                this.m_eNutTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool m_bAppliesToAll {
            get {
                return this.m_bAppliesToAllField;
            }
            set {
                this.m_bAppliesToAllField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_sDescription {
            get {
                return this.m_sDescriptionField;
            }
            set {
                this.m_sDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_sThumbURL {
            get {
                return this.m_sThumbURLField;
            }
            set {
                this.m_sThumbURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_sIconURL {
            get {
                return this.m_sIconURLField;
            }
            set {
                this.m_sIconURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_sTooltip {
            get {
                return this.m_sTooltipField;
            }
            set {
                this.m_sTooltipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cProdNutRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cProdNutRec
    {
        
        private int m_iNutItemField;
        
        private double m_dQtyField;
        
        private string m_szDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iNutItem {
            get {
                return this.m_iNutItemField;
            }
            set {
                this.m_iNutItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double m_dQty {
            get {
                return this.m_dQtyField;
            }
            set {
                this.m_dQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cBreakDownRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cBreakDownRec
    {
        
        private long m_lCategoryField;
        
        private long m_lProdNumField;
        
        private double m_dQuantityField;
        
        private double m_dCostField;
        
        private double m_dVatField;
        
        private string m_sUnitField;
        
        private double m_dSizeField;
        
        private string m_szDescriptionField;
        
        private string m_szAltDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCategory {
            get {
                return this.m_lCategoryField;
            }
            set {
                this.m_lCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lProdNum {
            get {
                return this.m_lProdNumField;
            }
            set {
                this.m_lProdNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dQuantity {
            get {
                return this.m_dQuantityField;
            }
            set {
                this.m_dQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dCost {
            get {
                return this.m_dCostField;
            }
            set {
                this.m_dCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dVat {
            get {
                return this.m_dVatField;
            }
            set {
                this.m_dVatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_sUnit {
            get {
                return this.m_sUnitField;
            }
            set {
                this.m_sUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dSize {
            get {
                return this.m_dSizeField;
            }
            set {
                this.m_dSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szAltDescription {
            get {
                return this.m_szAltDescriptionField;
            }
            set {
                this.m_szAltDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cProductNutritionRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cProductNutritionRec
    {
        
        private long m_lProductNoField;
        
        private long m_lProductCatField;
        
        private string m_szDescriptionField;
        
        private EPOSDataImportWebService.ArrayOfCNutritionInfoRec m_arrRecsField;
        
        private EPOSDataImportWebService.ArrayOfCProdNutRec m_arrNutRecsField;
        
        private EPOSDataImportWebService.ArrayOfCBreakDownRec m_arrBreakDownRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lProductNo {
            get {
                return this.m_lProductNoField;
            }
            set {
                this.m_lProductNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lProductCat {
            get {
                return this.m_lProductCatField;
            }
            set {
                this.m_lProductCatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EPOSDataImportWebService.ArrayOfCNutritionInfoRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EPOSDataImportWebService.ArrayOfCProdNutRec m_arrNutRecs {
            get {
                return this.m_arrNutRecsField;
            }
            set {
                this.m_arrNutRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EPOSDataImportWebService.ArrayOfCBreakDownRec m_arrBreakDownRecs {
            get {
                return this.m_arrBreakDownRecsField;
            }
            set {
                this.m_arrBreakDownRecsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetNutritionResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cGetNutritionResult
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szPluDescField;
        
        private long m_lNutCatField;
        
        private string m_szNutCatDescField;
        
        private EPOSDataImportWebService.enumNutSystem m_eSystemField;
        
        private EPOSDataImportWebService.ArrayOfCNutritionInfoRec m_arrRecsField;
        
        private EPOSDataImportWebService.ArrayOfCProdNutRec m_arrNutRecsField;
        
        private EPOSDataImportWebService.ArrayOfCBreakDownRec m_arrBreakDownRecsField;
        
        private EPOSDataImportWebService.ArrayOfCProductNutritionRec m_arrProductNutritionRecField;
        
        private EPOSDataImportWebService.ArrayOfCPLUNutritionRec m_arrPLUNutritionRecField;
        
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
        public string m_szPluDesc {
            get {
                return this.m_szPluDescField;
            }
            set {
                this.m_szPluDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lNutCat {
            get {
                return this.m_lNutCatField;
            }
            set {
                this.m_lNutCatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szNutCatDesc {
            get {
                return this.m_szNutCatDescField;
            }
            set {
                this.m_szNutCatDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public EPOSDataImportWebService.enumNutSystem m_eSystem {
            get {
                return this.m_eSystemField;
            }
            set {
                this.m_eSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public EPOSDataImportWebService.ArrayOfCNutritionInfoRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public EPOSDataImportWebService.ArrayOfCProdNutRec m_arrNutRecs {
            get {
                return this.m_arrNutRecsField;
            }
            set {
                this.m_arrNutRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public EPOSDataImportWebService.ArrayOfCBreakDownRec m_arrBreakDownRecs {
            get {
                return this.m_arrBreakDownRecsField;
            }
            set {
                this.m_arrBreakDownRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public EPOSDataImportWebService.ArrayOfCProductNutritionRec m_arrProductNutritionRec {
            get {
                return this.m_arrProductNutritionRecField;
            }
            set {
                this.m_arrProductNutritionRecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public EPOSDataImportWebService.ArrayOfCPLUNutritionRec m_arrPLUNutritionRec {
            get {
                return this.m_arrPLUNutritionRecField;
            }
            set {
                this.m_arrPLUNutritionRecField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPLUNutritionRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cPLUNutritionRec")]
    public class ArrayOfCPLUNutritionRec : System.Collections.Generic.List<EPOSDataImportWebService.cPLUNutritionRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPLUNutritionRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cPLUNutritionRec
    {
        
        private int m_iNutItemField;
        
        private string m_szDescriptionField;

        private double m_dQtyField;
        
        private double m_dReferenceIntakePercField;
        
        private double m_dPer100gField;
        
        private double m_dAdultRDIField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iNutItem {
            get {
                return this.m_iNutItemField;
            }
            set {
                this.m_iNutItemField = value;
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
        public double m_dQty {
            get {
                return this.m_dQtyField;
            }
            set {
                this.m_dQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dReferenceIntakePerc {
            get {
                return this.m_dReferenceIntakePercField;
            }
            set {
                this.m_dReferenceIntakePercField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dPer100g {
            get {
                return this.m_dPer100gField;
            }
            set {
                this.m_dPer100gField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dAdultRDI {
            get {
                return this.m_dAdultRDIField;
            }
            set {
                this.m_dAdultRDIField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPopulateJournalTransactionTableResult", Namespace="http://server1.epos-vendor.example/")]
    public class cPopulateJournalTransactionTableResult
    {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.ArrayOfCProcessFilesRec m_arrProcessedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.ArrayOfCProcessFilesRec m_arrProcessed {
            get {
                return this.m_arrProcessedField;
            }
            set {
                this.m_arrProcessedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCProcessFilesRec", Namespace="http://server1.epos-vendor.example/", ItemName="cProcessFilesRec")]
    public class ArrayOfCProcessFilesRec : System.Collections.Generic.List<EPOSDataImportWebService.cProcessFilesRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cProcessFilesRec", Namespace="http://server1.epos-vendor.example/")]
    public class cProcessFilesRec
    {
        
        private string m_szFileNameField;
        
        private System.DateTime m_dtBusDateField;
        
        private string m_szLocationField;
        
        private int m_iTillnoField;
        
        private bool m_bProcessedField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szFileName {
            get {
                return this.m_szFileNameField;
            }
            set {
                this.m_szFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime m_dtBusDate {
            get {
                return this.m_dtBusDateField;
            }
            set {
                this.m_dtBusDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iTillno {
            get {
                return this.m_iTillnoField;
            }
            set {
                this.m_iTillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bProcessed {
            get {
                return this.m_bProcessedField;
            }
            set {
                this.m_bProcessedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetReceiptResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cGetReceiptResult
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.cReportingTransRec m_objTransactionField;
        
        private EPOSDataImportWebService.ArrayOfCReportingPLURec m_arrPlusField;
        
        private EPOSDataImportWebService.ArrayOfCReportingAdjustmentsRec m_arrAdjustmentsField;
        
        private EPOSDataImportWebService.ArrayOfCReportingMediasRec m_arrMediasField;
        
        private EPOSDataImportWebService.ArrayOfCReportingOthersRec m_arrOthersField;
        
        private EPOSDataImportWebService.ArrayOfCReportingTaxRec m_arrTaxField;
        
        private EPOSDataImportWebService.ArrayOfCReportingCardTypesRec m_arrCardTypesField;
        
        private EPOSDataImportWebService.ArrayOfCReportingCustomersRec m_arrCustomersField;
        
        private EPOSDataImportWebService.ArrayOfCReportingFiscalRec m_arrFiscalInfoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.cReportingTransRec m_objTransaction {
            get {
                return this.m_objTransactionField;
            }
            set {
                this.m_objTransactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EPOSDataImportWebService.ArrayOfCReportingPLURec m_arrPlus {
            get {
                return this.m_arrPlusField;
            }
            set {
                this.m_arrPlusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EPOSDataImportWebService.ArrayOfCReportingAdjustmentsRec m_arrAdjustments {
            get {
                return this.m_arrAdjustmentsField;
            }
            set {
                this.m_arrAdjustmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EPOSDataImportWebService.ArrayOfCReportingMediasRec m_arrMedias {
            get {
                return this.m_arrMediasField;
            }
            set {
                this.m_arrMediasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public EPOSDataImportWebService.ArrayOfCReportingOthersRec m_arrOthers {
            get {
                return this.m_arrOthersField;
            }
            set {
                this.m_arrOthersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public EPOSDataImportWebService.ArrayOfCReportingTaxRec m_arrTax {
            get {
                return this.m_arrTaxField;
            }
            set {
                this.m_arrTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public EPOSDataImportWebService.ArrayOfCReportingCardTypesRec m_arrCardTypes {
            get {
                return this.m_arrCardTypesField;
            }
            set {
                this.m_arrCardTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public EPOSDataImportWebService.ArrayOfCReportingCustomersRec m_arrCustomers {
            get {
                return this.m_arrCustomersField;
            }
            set {
                this.m_arrCustomersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public EPOSDataImportWebService.ArrayOfCReportingFiscalRec m_arrFiscalInfo {
            get {
                return this.m_arrFiscalInfoField;
            }
            set {
                this.m_arrFiscalInfoField = value;
            }
        }
    }
}
