namespace EPOSDataImportWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cFourthEmployeeRec", Namespace="http://server1.sample-pos.example/")]
    public partial class cFourthEmployeeRec : object {
        
        private string m_szEmployeeIDField;
        
        private string m_szInternal_IDField;
        
        private string m_szNI_NumberField;
        
        private string m_szFirst_NameField;
        
        private string m_szMiddle_NameField;
        
        private string m_szLast_NameField;
        
        private string m_szNickNameField;
        
        private System.DateTime m_dtDate_of_BirthField;
        
        private string m_szGenderField;
        
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szTownField;
        
        private string m_szCountyField;
        
        private string m_szCountryField;
        
        private string m_szPostcodeField;
        
        private string m_szHome_PhoneField;
        
        private string m_szWork_PhoneField;
        
        private string m_szMobile_PhoneField;
        
        private string m_szWork_EmailField;
        
        private string m_szHome_EmailField;
        
        private string m_szMarital_StatusField;
        
        private System.DateTime m_dtStart_DateField;
        
        private int m_iLength_of_ServiceField;
        
        private string m_szContractField;
        
        private string m_szContract_CodeField;
        
        private string m_szJob_TitleField;
        
        private string m_szJob_Title_CodeField;
        
        private string m_szJob_GradeField;
        
        private int m_iTime_In_Current_JobField;
        
        private System.DateTime m_dtDate_CreatedField;
        
        private string m_szUsernameField;
        
        private string m_szStatusField;
        
        private System.DateTime m_dtTermination_DateField;
        
        private string m_szTermination_ReasonField;
        
        private string m_szLineManagerEmployeeNumberField;
        
        private string m_szLineManagerField;
        
        private string m_szLineManagerEmailField;
        
        private string m_szUD_Group01Field;
        
        private string m_szUD_Group02Field;
        
        private string m_szUD_Group03Field;
        
        private string m_szUD_Group04Field;
        
        private string m_szUD_Group05Field;
        
        private string m_szUD_Group06Field;
        
        private string m_szUD_Group07Field;
        
        private string m_szUD_Group08Field;
        
        private string m_szUD_Group09Field;
        
        private string m_szUD_Group10Field;
        
        private string m_szLocation_CodeField;
        
        private string m_szLocationField;
        
        private string m_szSectionField;
        
        private string m_szDivisionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szEmployeeID {
            get {
                return this.m_szEmployeeIDField;
            }
            set {
                this.m_szEmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szInternal_ID {
            get {
                return this.m_szInternal_IDField;
            }
            set {
                this.m_szInternal_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szNI_Number {
            get {
                return this.m_szNI_NumberField;
            }
            set {
                this.m_szNI_NumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szFirst_Name {
            get {
                return this.m_szFirst_NameField;
            }
            set {
                this.m_szFirst_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szMiddle_Name {
            get {
                return this.m_szMiddle_NameField;
            }
            set {
                this.m_szMiddle_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szLast_Name {
            get {
                return this.m_szLast_NameField;
            }
            set {
                this.m_szLast_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szNickName {
            get {
                return this.m_szNickNameField;
            }
            set {
                this.m_szNickNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime m_dtDate_of_Birth {
            get {
                return this.m_dtDate_of_BirthField;
            }
            set {
                this.m_dtDate_of_BirthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szGender {
            get {
                return this.m_szGenderField;
            }
            set {
                this.m_szGenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string m_szTown {
            get {
                return this.m_szTownField;
            }
            set {
                this.m_szTownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string m_szCounty {
            get {
                return this.m_szCountyField;
            }
            set {
                this.m_szCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_szCountry {
            get {
                return this.m_szCountryField;
            }
            set {
                this.m_szCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string m_szPostcode {
            get {
                return this.m_szPostcodeField;
            }
            set {
                this.m_szPostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_szHome_Phone {
            get {
                return this.m_szHome_PhoneField;
            }
            set {
                this.m_szHome_PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string m_szWork_Phone {
            get {
                return this.m_szWork_PhoneField;
            }
            set {
                this.m_szWork_PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string m_szMobile_Phone {
            get {
                return this.m_szMobile_PhoneField;
            }
            set {
                this.m_szMobile_PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string m_szWork_Email {
            get {
                return this.m_szWork_EmailField;
            }
            set {
                this.m_szWork_EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string m_szHome_Email {
            get {
                return this.m_szHome_EmailField;
            }
            set {
                this.m_szHome_EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string m_szMarital_Status {
            get {
                return this.m_szMarital_StatusField;
            }
            set {
                this.m_szMarital_StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.DateTime m_dtStart_Date {
            get {
                return this.m_dtStart_DateField;
            }
            set {
                this.m_dtStart_DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int m_iLength_of_Service {
            get {
                return this.m_iLength_of_ServiceField;
            }
            set {
                this.m_iLength_of_ServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string m_szContract {
            get {
                return this.m_szContractField;
            }
            set {
                this.m_szContractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string m_szContract_Code {
            get {
                return this.m_szContract_CodeField;
            }
            set {
                this.m_szContract_CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string m_szJob_Title {
            get {
                return this.m_szJob_TitleField;
            }
            set {
                this.m_szJob_TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string m_szJob_Title_Code {
            get {
                return this.m_szJob_Title_CodeField;
            }
            set {
                this.m_szJob_Title_CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string m_szJob_Grade {
            get {
                return this.m_szJob_GradeField;
            }
            set {
                this.m_szJob_GradeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public int m_iTime_In_Current_Job {
            get {
                return this.m_iTime_In_Current_JobField;
            }
            set {
                this.m_iTime_In_Current_JobField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public System.DateTime m_dtDate_Created {
            get {
                return this.m_dtDate_CreatedField;
            }
            set {
                this.m_dtDate_CreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string m_szUsername {
            get {
                return this.m_szUsernameField;
            }
            set {
                this.m_szUsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string m_szStatus {
            get {
                return this.m_szStatusField;
            }
            set {
                this.m_szStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public System.DateTime m_dtTermination_Date {
            get {
                return this.m_dtTermination_DateField;
            }
            set {
                this.m_dtTermination_DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string m_szTermination_Reason {
            get {
                return this.m_szTermination_ReasonField;
            }
            set {
                this.m_szTermination_ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string m_szLineManagerEmployeeNumber {
            get {
                return this.m_szLineManagerEmployeeNumberField;
            }
            set {
                this.m_szLineManagerEmployeeNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string m_szLineManager {
            get {
                return this.m_szLineManagerField;
            }
            set {
                this.m_szLineManagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string m_szLineManagerEmail {
            get {
                return this.m_szLineManagerEmailField;
            }
            set {
                this.m_szLineManagerEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string m_szUD_Group01 {
            get {
                return this.m_szUD_Group01Field;
            }
            set {
                this.m_szUD_Group01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string m_szUD_Group02 {
            get {
                return this.m_szUD_Group02Field;
            }
            set {
                this.m_szUD_Group02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string m_szUD_Group03 {
            get {
                return this.m_szUD_Group03Field;
            }
            set {
                this.m_szUD_Group03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string m_szUD_Group04 {
            get {
                return this.m_szUD_Group04Field;
            }
            set {
                this.m_szUD_Group04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string m_szUD_Group05 {
            get {
                return this.m_szUD_Group05Field;
            }
            set {
                this.m_szUD_Group05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string m_szUD_Group06 {
            get {
                return this.m_szUD_Group06Field;
            }
            set {
                this.m_szUD_Group06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string m_szUD_Group07 {
            get {
                return this.m_szUD_Group07Field;
            }
            set {
                this.m_szUD_Group07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string m_szUD_Group08 {
            get {
                return this.m_szUD_Group08Field;
            }
            set {
                this.m_szUD_Group08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string m_szUD_Group09 {
            get {
                return this.m_szUD_Group09Field;
            }
            set {
                this.m_szUD_Group09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string m_szUD_Group10 {
            get {
                return this.m_szUD_Group10Field;
            }
            set {
                this.m_szUD_Group10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string m_szLocation_Code {
            get {
                return this.m_szLocation_CodeField;
            }
            set {
                this.m_szLocation_CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string m_szSection {
            get {
                return this.m_szSectionField;
            }
            set {
                this.m_szSectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string m_szDivision {
            get {
                return this.m_szDivisionField;
            }
            set {
                this.m_szDivisionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExportWelreniaSalesResult", Namespace="http://server1.sample-pos.example/")]
    public partial class cExportWelreniaSalesResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.ArrayOfCWelreniaExportSalesRec m_arrRecsField;
        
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
        public EPOSDataImportWebService.ArrayOfCWelreniaExportSalesRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCWelreniaExportSalesRec", Namespace="http://server1.sample-pos.example/", ItemName="cWelreniaExportSalesRec")]
    public partial class ArrayOfCWelreniaExportSalesRec : System.Collections.Generic.List<EPOSDataImportWebService.cWelreniaExportSalesRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cWelreniaExportSalesRec", Namespace="http://server1.sample-pos.example/")]
    public partial class cWelreniaExportSalesRec : object {
        
        private long m_lRecordsToBeExportedField;
        
        private double m_dTotalVatField;
        
        private double m_dTotalAdjField;
        
        private double m_dTotalServiceChgField;
        
        private double m_dTotalGrossField;
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lRecordsToBeExported {
            get {
                return this.m_lRecordsToBeExportedField;
            }
            set {
                this.m_lRecordsToBeExportedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double m_dTotalVat {
            get {
                return this.m_dTotalVatField;
            }
            set {
                this.m_dTotalVatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dTotalAdj {
            get {
                return this.m_dTotalAdjField;
            }
            set {
                this.m_dTotalAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dTotalServiceChg {
            get {
                return this.m_dTotalServiceChgField;
            }
            set {
                this.m_dTotalServiceChgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dTotalGross {
            get {
                return this.m_dTotalGrossField;
            }
            set {
                this.m_dTotalGrossField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cValidateSalesResult", Namespace="http://server1.sample-pos.example/")]
    public partial class cValidateSalesResult : object {
        
        private EPOSDataImportWebService.ArrayOfCValidateSalesResultDet m_arrResField;
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EPOSDataImportWebService.ArrayOfCValidateSalesResultDet m_arrRes {
            get {
                return this.m_arrResField;
            }
            set {
                this.m_arrResField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCValidateSalesResultDet", Namespace="http://server1.sample-pos.example/", ItemName="cValidateSalesResultDet")]
    public partial class ArrayOfCValidateSalesResultDet : System.Collections.Generic.List<EPOSDataImportWebService.cValidateSalesResultDet> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cValidateSalesResultDet", Namespace="http://server1.sample-pos.example/")]
    public partial class cValidateSalesResultDet : object {
        
        private string m_szLocationField;
        
        private int m_iDayField;
        
        private int m_iMonthField;
        
        private int m_iYearField;
        
        private int m_iTillNoField;
        
        private decimal m_dPluTotal_JournalField;
        
        private decimal m_dPluTotal_DailySalesField;
        
        private decimal m_dPluTotal_DifferenceField;
        
        private decimal m_dMediaTotal_JournalField;
        
        private decimal m_dMediaTotal_DailySalesField;
        
        private decimal m_dMediaTotal_DifferenceField;
        
        private bool m_bErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iDay {
            get {
                return this.m_iDayField;
            }
            set {
                this.m_iDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iMonth {
            get {
                return this.m_iMonthField;
            }
            set {
                this.m_iMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iYear {
            get {
                return this.m_iYearField;
            }
            set {
                this.m_iYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iTillNo {
            get {
                return this.m_iTillNoField;
            }
            set {
                this.m_iTillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal m_dPluTotal_Journal {
            get {
                return this.m_dPluTotal_JournalField;
            }
            set {
                this.m_dPluTotal_JournalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal m_dPluTotal_DailySales {
            get {
                return this.m_dPluTotal_DailySalesField;
            }
            set {
                this.m_dPluTotal_DailySalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal m_dPluTotal_Difference {
            get {
                return this.m_dPluTotal_DifferenceField;
            }
            set {
                this.m_dPluTotal_DifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal m_dMediaTotal_Journal {
            get {
                return this.m_dMediaTotal_JournalField;
            }
            set {
                this.m_dMediaTotal_JournalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal m_dMediaTotal_DailySales {
            get {
                return this.m_dMediaTotal_DailySalesField;
            }
            set {
                this.m_dMediaTotal_DailySalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal m_dMediaTotal_Difference {
            get {
                return this.m_dMediaTotal_DifferenceField;
            }
            set {
                this.m_dMediaTotal_DifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetPreSalesHeaderResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cGetPreSalesHeaderResult : object {
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.cPreSalesHeader m_objHeaderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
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
        public EPOSDataImportWebService.cPreSalesHeader m_objHeader {
            get {
                return this.m_objHeaderField;
            }
            set {
                this.m_objHeaderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPreSalesHeader", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cPreSalesHeader : object {
        
        private string m_szLocationField;
        
        private string m_szBookingRefField;
        
        private string m_szFirstNameField;
        
        private string m_szLastNameField;
        
        private System.DateTime m_dtPartyDateTimeField;
        
        private long m_lPriceLevelField;
        
        private long m_lSeatingAreaField;
        
        private int m_iNoInPartyField;
        
        private bool m_bIsCompletedField;
        
        private System.DateTime m_dtDepartDateTimeField;
        
        private int m_iTimeFromField;
        
        private int m_iTimeToField;
        
        private bool m_bHasUpgradeItemsField;
        
        private bool m_bAllowPartialTransField;
        
        private EPOSDataImportWebService.ePrePaidBookingStatus m_eStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szBookingRef {
            get {
                return this.m_szBookingRefField;
            }
            set {
                this.m_szBookingRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime m_dtPartyDateTime {
            get {
                return this.m_dtPartyDateTimeField;
            }
            set {
                this.m_dtPartyDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lPriceLevel {
            get {
                return this.m_lPriceLevelField;
            }
            set {
                this.m_lPriceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lSeatingArea {
            get {
                return this.m_lSeatingAreaField;
            }
            set {
                this.m_lSeatingAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iNoInParty {
            get {
                return this.m_iNoInPartyField;
            }
            set {
                this.m_iNoInPartyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bIsCompleted {
            get {
                return this.m_bIsCompletedField;
            }
            set {
                this.m_bIsCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime m_dtDepartDateTime {
            get {
                return this.m_dtDepartDateTimeField;
            }
            set {
                this.m_dtDepartDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iTimeFrom {
            get {
                return this.m_iTimeFromField;
            }
            set {
                this.m_iTimeFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iTimeTo {
            get {
                return this.m_iTimeToField;
            }
            set {
                this.m_iTimeToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool m_bHasUpgradeItems {
            get {
                return this.m_bHasUpgradeItemsField;
            }
            set {
                this.m_bHasUpgradeItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool m_bAllowPartialTrans {
            get {
                return this.m_bAllowPartialTransField;
            }
            set {
                this.m_bAllowPartialTransField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public EPOSDataImportWebService.ePrePaidBookingStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPreSalesBookingResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cPreSalesBookingResult : object {
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private int m_iDetailsAddedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iDetailsAdded {
            get {
                return this.m_iDetailsAddedField;
            }
            set {
                this.m_iDetailsAddedField = value;
            }
        }
    }
}
