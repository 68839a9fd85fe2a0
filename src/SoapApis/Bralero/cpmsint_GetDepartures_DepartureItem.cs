using System.Xml.Serialization;

namespace SoapApis.BraleroReference {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsint_GetDepartures_DepartureItem {
		
		private decimal depositPaidField;
		
		private decimal depositDueField;
		
		private int infantsField;
		
		private int childrenField;
		
		private int adultsField;
		
		private string roomTypeField;
		
		private string packageField;
		
		private string companyField;
		
		private string notesField;
		
		private string bookRefField;
		
		private string bookRefRoomRefField;
		
		private System.DateTime eTAField;
		
		private string salutationField;
		
		private string surnameField;
		
		private string forenameField;
		
		private string roomIDField;
		
		private System.DateTime eTDField;
		
		private string privateNotesField;
		
		private string publicNotesField;
		
		private string customNotes1Field;
		
		private string customNotes2Field;
		
		private string customNotes3Field;
		
		private string externalNotesField;
		
		private decimal roomBalanceField;
		
		private bool masterField;
		
		/// <remarks/>
		public decimal DepositPaid {
			get {
				return this.depositPaidField;
			}
			set {
				this.depositPaidField = value;
			}
		}
		
		/// <remarks/>
		public decimal DepositDue {
			get {
				return this.depositDueField;
			}
			set {
				this.depositDueField = value;
			}
		}
		
		/// <remarks/>
		public int Infants {
			get {
				return this.infantsField;
			}
			set {
				this.infantsField = value;
			}
		}
		
		/// <remarks/>
		public int Children {
			get {
				return this.childrenField;
			}
			set {
				this.childrenField = value;
			}
		}
		
		/// <remarks/>
		public int Adults {
			get {
				return this.adultsField;
			}
			set {
				this.adultsField = value;
			}
		}
		
		/// <remarks/>
		public string RoomType {
			get {
				return this.roomTypeField;
			}
			set {
				this.roomTypeField = value;
			}
		}
		
		/// <remarks/>
		public string Package {
			get {
				return this.packageField;
			}
			set {
				this.packageField = value;
			}
		}
		
		/// <remarks/>
		public string Company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
			}
		}
		
		/// <remarks/>
		public string Notes {
			get {
				return this.notesField;
			}
			set {
				this.notesField = value;
			}
		}
		
		/// <remarks/>
		public string BookRef {
			get {
				return this.bookRefField;
			}
			set {
				this.bookRefField = value;
			}
		}
		
		/// <remarks/>
		public string BookRefRoomRef {
			get {
				return this.bookRefRoomRefField;
			}
			set {
				this.bookRefRoomRefField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime ETA {
			get {
				return this.eTAField;
			}
			set {
				this.eTAField = value;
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
		public string Surname {
			get {
				return this.surnameField;
			}
			set {
				this.surnameField = value;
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
		public string RoomID {
			get {
				return this.roomIDField;
			}
			set {
				this.roomIDField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime ETD {
			get {
				return this.eTDField;
			}
			set {
				this.eTDField = value;
			}
		}
		
		/// <remarks/>
		public string PrivateNotes {
			get {
				return this.privateNotesField;
			}
			set {
				this.privateNotesField = value;
			}
		}
		
		/// <remarks/>
		public string PublicNotes {
			get {
				return this.publicNotesField;
			}
			set {
				this.publicNotesField = value;
			}
		}
		
		/// <remarks/>
		public string CustomNotes1 {
			get {
				return this.customNotes1Field;
			}
			set {
				this.customNotes1Field = value;
			}
		}
		
		/// <remarks/>
		public string CustomNotes2 {
			get {
				return this.customNotes2Field;
			}
			set {
				this.customNotes2Field = value;
			}
		}
		
		/// <remarks/>
		public string CustomNotes3 {
			get {
				return this.customNotes3Field;
			}
			set {
				this.customNotes3Field = value;
			}
		}
		
		/// <remarks/>
		public string ExternalNotes {
			get {
				return this.externalNotesField;
			}
			set {
				this.externalNotesField = value;
			}
		}
		
		/// <remarks/>
		public decimal RoomBalance {
			get {
				return this.roomBalanceField;
			}
			set {
				this.roomBalanceField = value;
			}
		}
		
		/// <remarks/>
		public bool Master {
			get {
				return this.masterField;
			}
			set {
				this.masterField = value;
			}
		}
	}
}
