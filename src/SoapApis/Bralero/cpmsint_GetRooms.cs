using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsint_GetRooms {
		
		private cpmsint_GetRooms_RoomItem[] roomsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Room")]
		public cpmsint_GetRooms_RoomItem[] Rooms {
			get {
				return this.roomsField;
			}
			set {
				this.roomsField = value;
			}
		}
	}
}
