using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsfoh_GetAvailability_AvailabilityHeaderItem {
		
		private string availabilityHeaderDayItemField;
		
		private string availabilityHeaderDateItemField;
		
		/// <remarks/>
		public string AvailabilityHeaderDayItem {
			get {
				return this.availabilityHeaderDayItemField;
			}
			set {
				this.availabilityHeaderDayItemField = value;
			}
		}
		
		/// <remarks/>
		public string AvailabilityHeaderDateItem {
			get {
				return this.availabilityHeaderDateItemField;
			}
			set {
				this.availabilityHeaderDateItemField = value;
			}
		}
	}
}
