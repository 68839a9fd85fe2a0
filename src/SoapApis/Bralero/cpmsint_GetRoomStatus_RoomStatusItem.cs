using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsint_GetRoomStatus_RoomStatusItem {
		
		private string roomIdField;
		
		private string roomDescriptionField;
		
		private string subGroupCodeField;
		
		private string roomtypeCodeField;
		
		private eGEN_RoomStatusItem_Status statusField;
		
		private eGEN_RoomStatusItem_HKStatus hKStatusField;
		
		private int smokeField;
		
		private string roomStatusDescriptionField;
		
		private string hKDescriptionField;
		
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
		public string RoomDescription {
			get {
				return this.roomDescriptionField;
			}
			set {
				this.roomDescriptionField = value;
			}
		}
		
		/// <remarks/>
		public string SubGroupCode {
			get {
				return this.subGroupCodeField;
			}
			set {
				this.subGroupCodeField = value;
			}
		}
		
		/// <remarks/>
		public string RoomtypeCode {
			get {
				return this.roomtypeCodeField;
			}
			set {
				this.roomtypeCodeField = value;
			}
		}
		
		/// <remarks/>
		public eGEN_RoomStatusItem_Status Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}
		
		/// <remarks/>
		public eGEN_RoomStatusItem_HKStatus HKStatus {
			get {
				return this.hKStatusField;
			}
			set {
				this.hKStatusField = value;
			}
		}
		
		/// <remarks/>
		public int Smoke {
			get {
				return this.smokeField;
			}
			set {
				this.smokeField = value;
			}
		}
		
		/// <remarks/>
		public string RoomStatusDescription {
			get {
				return this.roomStatusDescriptionField;
			}
			set {
				this.roomStatusDescriptionField = value;
			}
		}
		
		/// <remarks/>
		public string HKDescription {
			get {
				return this.hKDescriptionField;
			}
			set {
				this.hKDescriptionField = value;
			}
		}
	}
}
