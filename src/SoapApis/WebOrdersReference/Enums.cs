namespace SoapApis.WebOrdersReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eOrderType {
        
        /// <remarks/>
        Collection,
        
        /// <remarks/>
        Delivery,
        
        /// <remarks/>
        Table,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eOrderStatus {
        
        /// <remarks/>
        Accepted,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        deleted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eAtStoreStatus {
        
        /// <remarks/>
        pending,
        
        /// <remarks/>
        started,
        
        /// <remarks/>
        ready,
        
        /// <remarks/>
        served,
        
        /// <remarks/>
        cancelled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eInuse {
        
        /// <remarks/>
        inc,
        
        /// <remarks/>
        dec,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum ePrintOrderStatus {
        
        /// <remarks/>
        Printed,
        
        /// <remarks/>
        NotPrinted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eNumAcceptStatus {
        
        /// <remarks/>
        eNotAccepted,
        
        /// <remarks/>
        eAccepted,
        
        /// <remarks/>
        eRejected,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eNumCanceledStatus {
        
        /// <remarks/>
        eNotCancelled,
        
        /// <remarks/>
        eCancelled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum ePaidBy {
        
        /// <remarks/>
        eNotPaid,
        
        /// <remarks/>
        eCash,
        
        /// <remarks/>
        eCard,
        
        /// <remarks/>
        eAccount,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eProductionStage {
        
        /// <remarks/>
        eNotStarted,
        
        /// <remarks/>
        eStarted,
        
        /// <remarks/>
        eReady,
        
        /// <remarks/>
        eServed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eRecordSource {
        
        /// <remarks/>
        eWeb,
        
        /// <remarks/>
        ePos,
        
        /// <remarks/>
        eApi,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eWebOrderLineType {
        
        /// <remarks/>
        ePlu,
        
        /// <remarks/>
        eCondiment,
        
        /// <remarks/>
        eAdjustment,
        
        /// <remarks/>
        eMedia,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eAccountStatus {
        
        /// <remarks/>
        eActive,
        
        /// <remarks/>
        eOnHold,
        
        /// <remarks/>
        eClosed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eAppID {
        
        /// <remarks/>
        eUnknown,
        
        /// <remarks/>
        eWebOrders,
        
        /// <remarks/>
        ePosLink,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eAuthType {
        
        /// <remarks/>
        eNone,
        
        /// <remarks/>
        eBasic,
        
        /// <remarks/>
        eBearer,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eCustomerField {
        
        /// <remarks/>
        eName,
        
        /// <remarks/>
        eEmail,
        
        /// <remarks/>
        ePhone,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eEditMode {
        
        /// <remarks/>
        eAdd,
        
        /// <remarks/>
        eEdit,
        
        /// <remarks/>
        eDelete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eVoucherOffsetType {
        
        /// <remarks/>
        eUnknown,
        
        /// <remarks/>
        eAdjustment,
        
        /// <remarks/>
        eMedia,
        
        /// <remarks/>
        ePLU,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum eVoucherRedemptionAllowedType {
        
        /// <remarks/>
        eEveryone,
        
        /// <remarks/>
        ePerCustomer,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public enum enumAPIFunction {
        
        /// <remarks/>
        eNone,
        
        /// <remarks/>
        eRead,
        
        /// <remarks/>
        eWrite,
    }
}
