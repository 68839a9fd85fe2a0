using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsfoh_GetAvailability_AvailabilityItem {
		
		private string roomTypeCodeField;
		
		private string roomTypeGroupField;
		

		private int[] availabilityField;
		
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
		public string RoomTypeGroup {
			get {
				return this.roomTypeGroupField;
			}
			set {
				this.roomTypeGroupField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public int[] Availability {
			get {
				return this.availabilityField;
			}
			set {
				this.availabilityField = value;
			}
		}
	}
}
