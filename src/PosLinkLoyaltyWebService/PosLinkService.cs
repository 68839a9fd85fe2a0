namespace PosLinkLoyaltyWebService {
    using System.Diagnostics;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cUseStampResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cUseStampResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddPointsToCardRangeResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cAddPointsToCardRangeResult {
        
        private bool m_bErrorField;
        
        private long m_lCardsUpdatedField;
        
        private long m_lCardsErroredField;
        
        private string m_szErrorField;
        
        private long m_lTransNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCardsUpdated {
            get {
                return this.m_lCardsUpdatedField;
            }
            set {
                this.m_lCardsUpdatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lCardsErrored {
            get {
                return this.m_lCardsErroredField;
            }
            set {
                this.m_lCardsErroredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_lTransNo {
            get {
                return this.m_lTransNoField;
            }
            set {
                this.m_lTransNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddStampsResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cAddStampsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private int m_lNewStampPosField;
        
        private int m_iCardsFilledField;
        
        private int m_lCurrentStampPosField;
        
        private int m_iStampsPerCardField;
        
        private int m_iMaxRewardsPerQtyField;
        
        private int m_iTodaysRewardsField;
        
        private int m_iMaxRewardPerVisitField;
        
        private int m_iRewardValidDaysField;
        
        private enumMaxRewardMethod m_eMaxRewardMethodField;
        
        private int m_iMaxRewardStartOffsetField;
        
        private long m_lStampCountField;
        
        private long m_lCardIndexField;
        
        private bool m_bDuplicateTransactionField;
        
        private PosLinkLoyaltyWebService.ArrayOfCRewardAdjustment m_arrNewRewardsField;
        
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
        public int m_lNewStampPos {
            get {
                return this.m_lNewStampPosField;
            }
            set {
                this.m_lNewStampPosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iCardsFilled {
            get {
                return this.m_iCardsFilledField;
            }
            set {
                this.m_iCardsFilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_lCurrentStampPos {
            get {
                return this.m_lCurrentStampPosField;
            }
            set {
                this.m_lCurrentStampPosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iStampsPerCard {
            get {
                return this.m_iStampsPerCardField;
            }
            set {
                this.m_iStampsPerCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iMaxRewardsPerQty {
            get {
                return this.m_iMaxRewardsPerQtyField;
            }
            set {
                this.m_iMaxRewardsPerQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iTodaysRewards {
            get {
                return this.m_iTodaysRewardsField;
            }
            set {
                this.m_iTodaysRewardsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iMaxRewardPerVisit {
            get {
                return this.m_iMaxRewardPerVisitField;
            }
            set {
                this.m_iMaxRewardPerVisitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iRewardValidDays {
            get {
                return this.m_iRewardValidDaysField;
            }
            set {
                this.m_iRewardValidDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public enumMaxRewardMethod m_eMaxRewardMethod {
            get {
                return this.m_eMaxRewardMethodField;
            }
            set {
                this.m_eMaxRewardMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iMaxRewardStartOffset {
            get {
                return this.m_iMaxRewardStartOffsetField;
            }
            set {
                this.m_iMaxRewardStartOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long m_lStampCount {
            get {
                return this.m_lStampCountField;
            }
            set {
                this.m_lStampCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long m_lCardIndex {
            get {
                return this.m_lCardIndexField;
            }
            set {
                this.m_lCardIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool m_bDuplicateTransaction {
            get {
                return this.m_bDuplicateTransactionField;
            }
            set {
                this.m_bDuplicateTransactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public PosLinkLoyaltyWebService.ArrayOfCRewardAdjustment m_arrNewRewards {
            get {
                return this.m_arrNewRewardsField;
            }
            set {
                this.m_arrNewRewardsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCRewardAdjustment", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cRewardAdjustment")]
    public class ArrayOfCRewardAdjustment : System.Collections.Generic.List<PosLinkLoyaltyWebService.cRewardAdjustment> {
    }
}
