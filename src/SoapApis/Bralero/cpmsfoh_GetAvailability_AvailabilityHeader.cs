using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsfoh_GetAvailability_AvailabilityHeader {
		
		private string dayField;
		
		private string displayDateField;
		
		/// <remarks/>
		public string Day {
			get {
				return this.dayField;
			}
			set {
				this.dayField = value;
			}
		}
		
		/// <remarks/>
		public string DisplayDate {
			get {
				return this.displayDateField;
			}
			set {
				this.displayDateField = value;
			}
		}
	}
}
