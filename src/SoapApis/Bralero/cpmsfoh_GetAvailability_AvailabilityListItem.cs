using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsfoh_GetAvailability_AvailabilityListItem {
		
		private cpmsfoh_GetAvailability_AvailabilityHeaderItem availabilityField;
		

		private cpmsfoh_GetAvailability_AvailabilityDataItem[] dailyAvailabilityListField;
		
		/// <remarks/>
		public cpmsfoh_GetAvailability_AvailabilityHeaderItem Availability {
			get {
				return this.availabilityField;
			}
			set {
				this.availabilityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("DailyAvailability")]
		public cpmsfoh_GetAvailability_AvailabilityDataItem[] DailyAvailabilityList {
			get {
				return this.dailyAvailabilityListField;
			}
			set {
				this.dailyAvailabilityListField = value;
			}
		}
	}
}
