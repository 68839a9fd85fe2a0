using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsfoh_GetAvailability {
		
		private cpmsfoh_GetAvailability_AvailabilityListItem[] availabilityListField;
		
		private cpmsfoh_GetAvailability_Availability availabilityField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("AvailabilityListItem")]
		public cpmsfoh_GetAvailability_AvailabilityListItem[] AvailabilityList {
			get {
				return this.availabilityListField;
			}
			set {
				this.availabilityListField = value;
			}
		}
		
		/// <remarks/>
		public cpmsfoh_GetAvailability_Availability Availability {
			get {
				return this.availabilityField;
			}
			set {
				this.availabilityField = value;
			}
		}
	}
}
