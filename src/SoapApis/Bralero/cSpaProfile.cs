using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cSpaProfile {
		
		private string profileRefField;
		
		private string salutationField;
		
		private string forenameField;
		
		private string surnameField;
		
		private string streetField;
		
		private string areaField;
		
		private string townField;
		
		private string countyField;
		
		private string countryField;
		
		private string postCodeField;
		
		private enm_ProfilePeopleTypes guestTypeField;
		
		private System.DateTime dateOfBirthField;
		
		private string languageField;
		
		private string telephoneNoField;
		
		private string mobileNoField;
		
		private string faxNoField;
		
		private string eMailField;
		
		private cSpaProfileStay[] staysField;
		
		private int transactionIdField;
		
		/// <remarks/>
		public string ProfileRef {
			get {
				return this.profileRefField;
			}
			set {
				this.profileRefField = value;
			}
		}
		
		/// <remarks/>
		public string Salutation {
			get {
				return this.salutationField;
			}
			set {
				this.salutationField = value;
			}
		}
		
		/// <remarks/>
		public string Forename {
			get {
				return this.forenameField;
			}
			set {
				this.forenameField = value;
			}
		}
		
		/// <remarks/>
		public string Surname {
			get {
				return this.surnameField;
			}
			set {
				this.surnameField = value;
			}
		}
		
		/// <remarks/>
		public string Street {
			get {
				return this.streetField;
			}
			set {
				this.streetField = value;
			}
		}
		
		/// <remarks/>
		public string Area {
			get {
				return this.areaField;
			}
			set {
				this.areaField = value;
			}
		}
		
		/// <remarks/>
		public string Town {
			get {
				return this.townField;
			}
			set {
				this.townField = value;
			}
		}
		
		/// <remarks/>
		public string County {
			get {
				return this.countyField;
			}
			set {
				this.countyField = value;
			}
		}
		
		/// <remarks/>
		public string Country {
			get {
				return this.countryField;
			}
			set {
				this.countryField = value;
			}
		}
		
		/// <remarks/>
		public string PostCode {
			get {
				return this.postCodeField;
			}
			set {
				this.postCodeField = value;
			}
		}
		
		/// <remarks/>
		public enm_ProfilePeopleTypes GuestType {
			get {
				return this.guestTypeField;
			}
			set {
				this.guestTypeField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime DateOfBirth {
			get {
				return this.dateOfBirthField;
			}
			set {
				this.dateOfBirthField = value;
			}
		}
		
		/// <remarks/>
		public string Language {
			get {
				return this.languageField;
			}
			set {
				this.languageField = value;
			}
		}
		
		/// <remarks/>
		public string TelephoneNo {
			get {
				return this.telephoneNoField;
			}
			set {
				this.telephoneNoField = value;
			}
		}
		
		/// <remarks/>
		public string MobileNo {
			get {
				return this.mobileNoField;
			}
			set {
				this.mobileNoField = value;
			}
		}
		
		/// <remarks/>
		public string FaxNo {
			get {
				return this.faxNoField;
			}
			set {
				this.faxNoField = value;
			}
		}
		
		/// <remarks/>
		public string EMail {
			get {
				return this.eMailField;
			}
			set {
				this.eMailField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Stay")]
		public cSpaProfileStay[] Stays {
			get {
				return this.staysField;
			}
			set {
				this.staysField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int transactionId {
			get {
				return this.transactionIdField;
			}
			set {
				this.transactionIdField = value;
			}
		}
	}
}
