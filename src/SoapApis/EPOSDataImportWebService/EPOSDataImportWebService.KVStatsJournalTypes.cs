#pragma warning disable 1591

namespace SoapApis.EPOSDataImportWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cKVStatRec {
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationCodeField;
        
        private bool m_bDeleteAllFirstField;
        
        private int m_iBusDayField;
        
        private int m_iBusMonthField;
        
        private int m_iBusYearField;
        
        private long m_lKVNumberField;
        
        private long m_lIntervalField;
        
        private long m_lStartHourField;
        
        private long m_lEndHourField;
        
        private long m_lTotalOrdersField;
        
        private long m_lTotalCompletedField;
        
        private long m_lAverageTimeMinsField;
        
        private long m_lAverageTimeSecondsField;
        
        private long m_lCounter1Field;
        
        private long m_lCounter2Field;
        
        private long m_lCounter3Field;
        
        private long m_lCounter4Field;
        
        private long m_lCounter5Field;
        
        private long m_lHourOffsetField;
        
        private long m_lHOUR_TotalOrdersField;
        
        private long m_lHOUR_TotalCompletedField;
        
        private long m_lHOUR_AverageTimeMinsField;
        
        private long m_lHOUR_AverageTimeSecondsField;
        
        private long m_lHOUR_Counter1Field;
        
        private long m_lHOUR_Counter2Field;
        
        private long m_lHOUR_Counter3Field;
        
        private long m_lHOUR_Counter4Field;
        
        private long m_lHOUR_Counter5Field;
        
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                this.m_szLocationCodeField = value;
            }
        }
        
        public bool m_bDeleteAllFirst {
            get {
                return this.m_bDeleteAllFirstField;
            }
            set {
                this.m_bDeleteAllFirstField = value;
            }
        }
        
        public int m_iBusDay {
            get {
                return this.m_iBusDayField;
            }
            set {
                this.m_iBusDayField = value;
            }
        }
        
        public int m_iBusMonth {
            get {
                return this.m_iBusMonthField;
            }
            set {
                this.m_iBusMonthField = value;
            }
        }
        
        public int m_iBusYear {
            get {
                return this.m_iBusYearField;
            }
            set {
                this.m_iBusYearField = value;
            }
        }
        
        public long m_lKVNumber {
            get {
                return this.m_lKVNumberField;
            }
            set {
                this.m_lKVNumberField = value;
            }
        }
        
        public long m_lInterval {
            get {
                return this.m_lIntervalField;
            }
            set {
                this.m_lIntervalField = value;
            }
        }
        
        public long m_lStartHour {
            get {
                return this.m_lStartHourField;
            }
            set {
                this.m_lStartHourField = value;
            }
        }
        
        public long m_lEndHour {
            get {
                return this.m_lEndHourField;
            }
            set {
                this.m_lEndHourField = value;
            }
        }
        
        public long m_lTotalOrders {
            get {
                return this.m_lTotalOrdersField;
            }
            set {
                this.m_lTotalOrdersField = value;
            }
        }
        
        public long m_lTotalCompleted {
            get {
                return this.m_lTotalCompletedField;
            }
            set {
                this.m_lTotalCompletedField = value;
            }
        }
        
        public long m_lAverageTimeMins {
            get {
                return this.m_lAverageTimeMinsField;
            }
            set {
                this.m_lAverageTimeMinsField = value;
            }
        }
        
        public long m_lAverageTimeSeconds {
            get {
                return this.m_lAverageTimeSecondsField;
            }
            set {
                this.m_lAverageTimeSecondsField = value;
            }
        }
        
        public long m_lCounter1 {
            get {
                return this.m_lCounter1Field;
            }
            set {
                this.m_lCounter1Field = value;
            }
        }
        
        public long m_lCounter2 {
            get {
                return this.m_lCounter2Field;
            }
            set {
                this.m_lCounter2Field = value;
            }
        }
        
        public long m_lCounter3 {
            get {
                return this.m_lCounter3Field;
            }
            set {
                this.m_lCounter3Field = value;
            }
        }
        
        public long m_lCounter4 {
            get {
                return this.m_lCounter4Field;
            }
            set {
                this.m_lCounter4Field = value;
            }
        }
        
        public long m_lCounter5 {
            get {
                return this.m_lCounter5Field;
            }
            set {
                this.m_lCounter5Field = value;
            }
        }
        
        public long m_lHourOffset {
            get {
                return this.m_lHourOffsetField;
            }
            set {
                this.m_lHourOffsetField = value;
            }
        }
        
        public long m_lHOUR_TotalOrders {
            get {
                return this.m_lHOUR_TotalOrdersField;
            }
            set {
                this.m_lHOUR_TotalOrdersField = value;
            }
        }
        
        public long m_lHOUR_TotalCompleted {
            get {
                return this.m_lHOUR_TotalCompletedField;
            }
            set {
                this.m_lHOUR_TotalCompletedField = value;
            }
        }
        
        public long m_lHOUR_AverageTimeMins {
            get {
                return this.m_lHOUR_AverageTimeMinsField;
            }
            set {
                this.m_lHOUR_AverageTimeMinsField = value;
            }
        }
        
        public long m_lHOUR_AverageTimeSeconds {
            get {
                return this.m_lHOUR_AverageTimeSecondsField;
            }
            set {
                this.m_lHOUR_AverageTimeSecondsField = value;
            }
        }
        
        public long m_lHOUR_Counter1 {
            get {
                return this.m_lHOUR_Counter1Field;
            }
            set {
                this.m_lHOUR_Counter1Field = value;
            }
        }
        
        public long m_lHOUR_Counter2 {
            get {
                return this.m_lHOUR_Counter2Field;
            }
            set {
                this.m_lHOUR_Counter2Field = value;
            }
        }
        
        public long m_lHOUR_Counter3 {
            get {
                return this.m_lHOUR_Counter3Field;
            }
            set {
                this.m_lHOUR_Counter3Field = value;
            }
        }
        
        public long m_lHOUR_Counter4 {
            get {
                return this.m_lHOUR_Counter4Field;
            }
            set {
                this.m_lHOUR_Counter4Field = value;
            }
        }
        
        public long m_lHOUR_Counter5 {
            get {
                return this.m_lHOUR_Counter5Field;
            }
            set {
                this.m_lHOUR_Counter5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cKVStatDetailRec {
        
        private long m_lLineNoField;
        
        private int m_lLineTypeField;
        
        private long m_lOffsetField;
        
        private string m_szDescriptionField;
        
        private System.DateTime m_dtDateTimeCompleteField;

        private double m_dCompleteMinsField;
        
        private long m_lKPCategoryField;
        
        private bool m_bErrorCorrectedField;
        
        private bool m_bRefundedField;
        
        private bool m_bCondimentField;
        
        private long m_lPriceLevelField;
        
        private long m_lQtyField;
        
        public long m_lLineNo {
            get {
                return this.m_lLineNoField;
            }
            set {
                this.m_lLineNoField = value;
            }
        }
        
        public int m_lLineType {
            get {
                return this.m_lLineTypeField;
            }
            set {
                this.m_lLineTypeField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        public System.DateTime m_dtDateTimeComplete {
            get {
                return this.m_dtDateTimeCompleteField;
            }
            set {
                this.m_dtDateTimeCompleteField = value;
            }
        }
        
        public double m_dCompleteMins {
            get {
                return this.m_dCompleteMinsField;
            }
            set {
                this.m_dCompleteMinsField = value;
            }
        }
        
        public long m_lKPCategory {
            get {
                return this.m_lKPCategoryField;
            }
            set {
                this.m_lKPCategoryField = value;
            }
        }
        
        public bool m_bErrorCorrected {
            get {
                return this.m_bErrorCorrectedField;
            }
            set {
                this.m_bErrorCorrectedField = value;
            }
        }
        
        public bool m_bRefunded {
            get {
                return this.m_bRefundedField;
            }
            set {
                this.m_bRefundedField = value;
            }
        }
        
        public bool m_bCondiment {
            get {
                return this.m_bCondimentField;
            }
            set {
                this.m_bCondimentField = value;
            }
        }
        
        public long m_lPriceLevel {
            get {
                return this.m_lPriceLevelField;
            }
            set {
                this.m_lPriceLevelField = value;
            }
        }
        
        public long m_lQty {
            get {
                return this.m_lQtyField;
            }
            set {
                this.m_lQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cKVStatHeaderRec {
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationCodeField;
        
        private bool m_bIsDeleteField;
        
        private int m_iBusDayField;
        
        private int m_iBusMonthField;
        
        private int m_iBusYearField;
        
        private long m_lKVNumberField;
        
        private long m_lOrderNoField;
        
        private long m_lHourSlotField;
        
        private System.DateTime m_dtDateTimeInField;
        
        private System.DateTime m_dtDateTimeCompleteField;
        
        private System.DateTime m_dtDateTimeFirstOutField;

        private double m_dFirstOutMinsField;

        private long m_lTillNoField;
        
        private string m_szClerkField;
        
        private bool m_bTrainingField;
        
        private int m_lTrackTypeField;
        
        private long m_lTrackOffsetField;
        
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                this.m_szLocationCodeField = value;
            }
        }
        
        public bool m_bIsDelete {
            get {
                return this.m_bIsDeleteField;
            }
            set {
                this.m_bIsDeleteField = value;
            }
        }
        
        public int m_iBusDay {
            get {
                return this.m_iBusDayField;
            }
            set {
                this.m_iBusDayField = value;
            }
        }
        
        public int m_iBusMonth {
            get {
                return this.m_iBusMonthField;
            }
            set {
                this.m_iBusMonthField = value;
            }
        }
        
        public int m_iBusYear {
            get {
                return this.m_iBusYearField;
            }
            set {
                this.m_iBusYearField = value;
            }
        }
        
        public long m_lKVNumber {
            get {
                return this.m_lKVNumberField;
            }
            set {
                this.m_lKVNumberField = value;
            }
        }
        
        public long m_lOrderNo {
            get {
                return this.m_lOrderNoField;
            }
            set {
                this.m_lOrderNoField = value;
            }
        }
        
        public long m_lHourSlot {
            get {
                return this.m_lHourSlotField;
            }
            set {
                this.m_lHourSlotField = value;
            }
        }
        
        public System.DateTime m_dtDateTimeIn {
            get {
                return this.m_dtDateTimeInField;
            }
            set {
                this.m_dtDateTimeInField = value;
            }
        }
        
        public System.DateTime m_dtDateTimeComplete {
            get {
                return this.m_dtDateTimeCompleteField;
            }
            set {
                this.m_dtDateTimeCompleteField = value;
            }
        }
        
        public System.DateTime m_dtDateTimeFirstOut {
            get {
                return this.m_dtDateTimeFirstOutField;
            }
            set {
                this.m_dtDateTimeFirstOutField = value;
            }
        }
        
        public double m_dFirstOutMins {
            get {
                return this.m_dFirstOutMinsField;
            }
            set {
                this.m_dFirstOutMinsField = value;
            }
        }
        
        public long m_lTillNo {
            get {
                return this.m_lTillNoField;
            }
            set {
                this.m_lTillNoField = value;
            }
        }
        
        public string m_szClerk {
            get {
                return this.m_szClerkField;
            }
            set {
                this.m_szClerkField = value;
            }
        }
        
        public bool m_bTraining {
            get {
                return this.m_bTrainingField;
            }
            set {
                this.m_bTrainingField = value;
            }
        }
        
        public int m_lTrackType {
            get {
                return this.m_lTrackTypeField;
            }
            set {
                this.m_lTrackTypeField = value;
            }
        }
        
        public long m_lTrackOffset {
            get {
                return this.m_lTrackOffsetField;
            }
            set {
                this.m_lTrackOffsetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cKVStatsPollResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cAddSalesFromJournalResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cPluSeatAreaRec {
        
        private string m_szLocationField;
        
        private int m_iTillField;
        
        private System.DateTime m_dtDateField;
        
        private int m_lPluNoField;
        
        private double m_dDiffField;
        
        private long m_lSeatingAreaField;
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public int m_iTill {
            get {
                return this.m_iTillField;
            }
            set {
                this.m_iTillField = value;
            }
        }
        
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
        
        public int m_lPluNo {
            get {
                return this.m_lPluNoField;
            }
            set {
                this.m_lPluNoField = value;
            }
        }
        
        public double m_dDiff {
            get {
                return this.m_dDiffField;
            }
            set {
                this.m_dDiffField = value;
            }
        }
        
        public long m_lSeatingArea {
            get {
                return this.m_lSeatingAreaField;
            }
            set {
                this.m_lSeatingAreaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cComparePluSeatAreaResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cPluSeatAreaRec[] m_arrRecsField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public cPluSeatAreaRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cCompareMediaResult {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private cReProcessJournalFileResultRec[] m_arrRecsField;
        
        private double m_dVal1Field;

        private double m_dVal2Field;

        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public cReProcessJournalFileResultRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        public double m_dVal1 {
            get {
                return this.m_dVal1Field;
            }
            set {
                this.m_dVal1Field = value;
            }
        }
        
        public double m_dVal2 {
            get {
                return this.m_dVal2Field;
            }
            set {
                this.m_dVal2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cReProcessJournalFileResultRec {
        
        private string m_szLocationField;
        
        private int m_iTerminalField;
        
        private string m_szErrorField;
        
        private string m_szFileField;
        
        private eNumErrorStatus m_eResultField;
        
        private long m_lFileSizeField;
        
        private System.DateTime m_dtDateField;
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public int m_iTerminal {
            get {
                return this.m_iTerminalField;
            }
            set {
                this.m_iTerminalField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public string m_szFile {
            get {
                return this.m_szFileField;
            }
            set {
                this.m_szFileField = value;
            }
        }
        
        public eNumErrorStatus m_eResult {
            get {
                return this.m_eResultField;
            }
            set {
                this.m_eResultField = value;
            }
        }
        
        public long m_lFileSize {
            get {
                return this.m_lFileSizeField;
            }
            set {
                this.m_lFileSizeField = value;
            }
        }
        
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cBuildTXNFromJNLResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cReProcessJournalFileResult {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private cReProcessJournalFileResultRec[] m_arrRecsField;
        
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public cReProcessJournalFileResultRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        private eNumErrorStatus m_eCompanyErrorField;
        
        private string m_szCompanyErrorField;
        
        private eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        private bool m_bWebServiceCredentialsValidField;
        
        private bool m_bTillIsAuthedField;
        
        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        public eNumErrorStatus m_eCompanyError {
            get {
                return this.m_eCompanyErrorField;
            }
            set {
                this.m_eCompanyErrorField = value;
            }
        }
        
        public string m_szCompanyError {
            get {
                return this.m_szCompanyErrorField;
            }
            set {
                this.m_szCompanyErrorField = value;
            }
        }
        
        public eNumErrorStatus m_eLocationError {
            get {
                return this.m_eLocationErrorField;
            }
            set {
                this.m_eLocationErrorField = value;
            }
        }
        
        public string m_szLocationError {
            get {
                return this.m_szLocationErrorField;
            }
            set {
                this.m_szLocationErrorField = value;
            }
        }
        
        public bool m_bWebServiceCredentialsValid {
            get {
                return this.m_bWebServiceCredentialsValidField;
            }
            set {
                this.m_bWebServiceCredentialsValidField = value;
            }
        }
        
        public bool m_bTillIsAuthed {
            get {
                return this.m_bTillIsAuthedField;
            }
            set {
                this.m_bTillIsAuthedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cAuthTillResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bAlreadyAuthedField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public bool m_bAlreadyAuthed {
            get {
                return this.m_bAlreadyAuthedField;
            }
            set {
                this.m_bAlreadyAuthedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cPosLinkJournalResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szMessageField;
        
        private long m_lRCountAdjustField;
        
        private double m_dMediaTotalField;

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        public long m_lRCountAdjust {
            get {
                return this.m_lRCountAdjustField;
            }
            set {
                this.m_lRCountAdjustField = value;
            }
        }
        
        public double m_dMediaTotal {
            get {
                return this.m_dMediaTotalField;
            }
            set {
                this.m_dMediaTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cExportMenuResult {
        
        private bool m_bErrorField;
        
        private string m_szMsgField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szMsg {
            get {
                return this.m_szMsgField;
            }
            set {
                this.m_szMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cGetCustomerFeedBackIDResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lIDField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cSendBillTransactionResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cReceiveKVDataResult {
        
        private int m_iErrorCodeField;
        
        private string m_szErrorField;
        
        public int m_iErrorCode {
            get {
                return this.m_iErrorCodeField;
            }
            set {
                this.m_iErrorCodeField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class eNumReturnStatus {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szMessageField;
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cRemovePaidInPaidOutResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public class cClockOffByIDResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szMessageField;
        
        private cTimeAttendanceRec m_objRecField;
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        public cTimeAttendanceRec m_objRec {
            get {
                return this.m_objRecField;
            }
            set {
                this.m_objRecField = value;
            }
        }
    }
}

#pragma warning restore 1591
