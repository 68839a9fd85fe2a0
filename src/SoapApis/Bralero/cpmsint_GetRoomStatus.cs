using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsint_GetRoomStatus {
		
		private cpmsint_GetRoomStatus_RoomStatusItem[] roomStatusField;
		
		/// <remarks/>
		public cpmsint_GetRoomStatus_RoomStatusItem[] RoomStatus {
			get {
				return this.roomStatusField;
			}
			set {
				this.roomStatusField = value;
			}
		}
	}
}
