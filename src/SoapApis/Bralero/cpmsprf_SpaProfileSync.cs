using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsprf_SpaProfileSync {
		
		private cSpaProfile[] profileField;
		
		private int firstTransactionIdField;
		
		private int lastTransactionIdField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Profile")]
		public cSpaProfile[] Profile {
			get {
				return this.profileField;
			}
			set {
				this.profileField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int firstTransactionId {
			get {
				return this.firstTransactionIdField;
			}
			set {
				this.firstTransactionIdField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int lastTransactionId {
			get {
				return this.lastTransactionIdField;
			}
			set {
				this.lastTransactionIdField = value;
			}
		}
	}
}
