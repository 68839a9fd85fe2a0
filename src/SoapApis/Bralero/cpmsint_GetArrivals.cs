using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsint_GetArrivals {
		
		private cpmsint_GetArrivals_ArrivalItem[] arrivalsField;
		
		/// <remarks/>
		public cpmsint_GetArrivals_ArrivalItem[] Arrivals {
			get {
				return this.arrivalsField;
			}
			set {
				this.arrivalsField = value;
			}
		}
	}
}
