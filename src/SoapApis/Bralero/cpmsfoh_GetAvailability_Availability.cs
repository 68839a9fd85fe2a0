using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsfoh_GetAvailability_Availability {
		
		private cpmsfoh_GetAvailability_AvailabilityHeader[] headersField;
		

		private cpmsfoh_GetAvailability_AvailabilityItem[] dataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Header")]
		public cpmsfoh_GetAvailability_AvailabilityHeader[] Headers {
			get {
				return this.headersField;
			}
			set {
				this.headersField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Item")]
		public cpmsfoh_GetAvailability_AvailabilityItem[] Data {
			get {
				return this.dataField;
			}
			set {
				this.dataField = value;
			}
		}
	}
}
