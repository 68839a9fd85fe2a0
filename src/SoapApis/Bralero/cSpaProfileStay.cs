using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cSpaProfileStay {
		
		private string bookRefRoomRefField;
		
		private int folioIdField;
		
		private System.DateTime arrivalField;
		
		private System.DateTime departureField;
		
		private string pmsPackageCodeField;
		
		private string spaPackageCodeField;
		
		private string roomTypeCodeField;
		
		private string roomIdField;
		
		private enm_ResRoom_BkStatus profileStatusField;
		
		/// <remarks/>
		public string BookRefRoomRef {
			get {
				return this.bookRefRoomRefField;
			}
			set {
				this.bookRefRoomRefField = value;
			}
		}
		
		/// <remarks/>
		public int FolioId {
			get {
				return this.folioIdField;
			}
			set {
				this.folioIdField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime Arrival {
			get {
				return this.arrivalField;
			}
			set {
				this.arrivalField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime Departure {
			get {
				return this.departureField;
			}
			set {
				this.departureField = value;
			}
		}
		
		/// <remarks/>
		public string PmsPackageCode {
			get {
				return this.pmsPackageCodeField;
			}
			set {
				this.pmsPackageCodeField = value;
			}
		}
		
		/// <remarks/>
		public string SpaPackageCode {
			get {
				return this.spaPackageCodeField;
			}
			set {
				this.spaPackageCodeField = value;
			}
		}
		
		/// <remarks/>
		public string RoomTypeCode {
			get {
				return this.roomTypeCodeField;
			}
			set {
				this.roomTypeCodeField = value;
			}
		}
		
		/// <remarks/>
		public string RoomId {
			get {
				return this.roomIdField;
			}
			set {
				this.roomIdField = value;
			}
		}
		
		/// <remarks/>
		public enm_ResRoom_BkStatus ProfileStatus {
			get {
				return this.profileStatusField;
			}
			set {
				this.profileStatusField = value;
			}
		}
	}
}
