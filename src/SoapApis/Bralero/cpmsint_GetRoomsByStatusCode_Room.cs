using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsint_GetRoomsByStatusCode_Room {
		
		private string strRoomIDField;
		
		private long iRFlagField;
		
		private string strRoomDescriptionField;
		
		private string strSubGroupCodeField;
		
		private string strOwnerCodeField;
		
		private string strRoomTypeCodeField;
		
		private System.DateTime dtAvailableFromField;
		
		private long iStatusField;
		
		private long iHKStatusField;
		
		private string strHKCodeField;
		
		private long iAAPriorityField;
		
		private string strNextToRoomIDField;
		
		private string strTelNo1Field;
		
		private string strTelNo2Field;
		
		private string strTelNo3Field;
		
		private string strTelNo4Field;
		
		private string strTag1Field;
		
		private string strTag2Field;
		
		private long iSmokeField;
		
		private long iPAXField;
		
		private long iRoomIDClassField;
		
		private long iParam2Field;
		
		private string strNotesField;
		
		private long iParam1Field;
		
		/// <remarks/>
		public string strRoomID {
			get {
				return this.strRoomIDField;
			}
			set {
				this.strRoomIDField = value;
			}
		}
		
		/// <remarks/>
		public long iRFlag {
			get {
				return this.iRFlagField;
			}
			set {
				this.iRFlagField = value;
			}
		}
		
		/// <remarks/>
		public string strRoomDescription {
			get {
				return this.strRoomDescriptionField;
			}
			set {
				this.strRoomDescriptionField = value;
			}
		}
		
		/// <remarks/>
		public string strSubGroupCode {
			get {
				return this.strSubGroupCodeField;
			}
			set {
				this.strSubGroupCodeField = value;
			}
		}
		
		/// <remarks/>
		public string strOwnerCode {
			get {
				return this.strOwnerCodeField;
			}
			set {
				this.strOwnerCodeField = value;
			}
		}
		
		/// <remarks/>
		public string strRoomTypeCode {
			get {
				return this.strRoomTypeCodeField;
			}
			set {
				this.strRoomTypeCodeField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime dtAvailableFrom {
			get {
				return this.dtAvailableFromField;
			}
			set {
				this.dtAvailableFromField = value;
			}
		}
		
		/// <remarks/>
		public long iStatus {
			get {
				return this.iStatusField;
			}
			set {
				this.iStatusField = value;
			}
		}
		
		/// <remarks/>
		public long iHKStatus {
			get {
				return this.iHKStatusField;
			}
			set {
				this.iHKStatusField = value;
			}
		}
		
		/// <remarks/>
		public string strHKCode {
			get {
				return this.strHKCodeField;
			}
			set {
				this.strHKCodeField = value;
			}
		}
		
		/// <remarks/>
		public long iAAPriority {
			get {
				return this.iAAPriorityField;
			}
			set {
				this.iAAPriorityField = value;
			}
		}
		
		/// <remarks/>
		public string strNextToRoomID {
			get {
				return this.strNextToRoomIDField;
			}
			set {
				this.strNextToRoomIDField = value;
			}
		}
		
		/// <remarks/>
		public string strTelNo1 {
			get {
				return this.strTelNo1Field;
			}
			set {
				this.strTelNo1Field = value;
			}
		}
		
		/// <remarks/>
		public string strTelNo2 {
			get {
				return this.strTelNo2Field;
			}
			set {
				this.strTelNo2Field = value;
			}
		}
		
		/// <remarks/>
		public string strTelNo3 {
			get {
				return this.strTelNo3Field;
			}
			set {
				this.strTelNo3Field = value;
			}
		}
		
		/// <remarks/>
		public string strTelNo4 {
			get {
				return this.strTelNo4Field;
			}
			set {
				this.strTelNo4Field = value;
			}
		}
		
		/// <remarks/>
		public string strTag1 {
			get {
				return this.strTag1Field;
			}
			set {
				this.strTag1Field = value;
			}
		}
		
		/// <remarks/>
		public string strTag2 {
			get {
				return this.strTag2Field;
			}
			set {
				this.strTag2Field = value;
			}
		}
		
		/// <remarks/>
		public long iSmoke {
			get {
				return this.iSmokeField;
			}
			set {
				this.iSmokeField = value;
			}
		}
		
		/// <remarks/>
		public long iPAX {
			get {
				return this.iPAXField;
			}
			set {
				this.iPAXField = value;
			}
		}
		
		/// <remarks/>
		public long iRoomIDClass {
			get {
				return this.iRoomIDClassField;
			}
			set {
				this.iRoomIDClassField = value;
			}
		}
		
		/// <remarks/>
		public long iParam2 {
			get {
				return this.iParam2Field;
			}
			set {
				this.iParam2Field = value;
			}
		}
		
		/// <remarks/>
		public string strNotes {
			get {
				return this.strNotesField;
			}
			set {
				this.strNotesField = value;
			}
		}
		
		/// <remarks/>
		public long iParam1 {
			get {
				return this.iParam1Field;
			}
			set {
				this.iParam1Field = value;
			}
		}
	}
}
