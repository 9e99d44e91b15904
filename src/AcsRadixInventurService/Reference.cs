/*
 * Holds the data types that a SOAP client in System.Web.Services exchanges with an inventory
 * service, all read and written by XmlSerializer in one data-contract XML namespace.
 * IvLagerinventar nests one IvDepot, and ServiceResult carries an array of Errormessage entries
 * beside its status values. Every bool, int and DateTime member is paired with an XmlIgnore'd
 * Specified flag. The serializer writes the value only when that flag is true and sets the flag
 * when it reads the element, so a caller must set the flag after assigning. The classes only store
 * values and hold no logic.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	using System.ComponentModel;
	
	
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these plain accessors, and the XmlType
	/// namespace must match the service schema or elements will not bind when a reply is read.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
	public class IvDepot {
		
		/// <summary>
		/// A string or reference member marked IsNullable=true is written as an element with
		/// xsi:nil when it is null, rather than being left out.
		/// </summary>
		private string depotidField;
		
		private bool depotinventarstellplatzField;
		
		/// <summary>
		/// A value type cannot be null, so this flag records whether Depotinventarstellplatz is
		/// present in the XML; setting Depotinventarstellplatz alone does not set it.
		/// </summary>
		private bool depotinventarstellplatzFieldSpecified;
		
		private string depotkodeField;
		
		private string depotnameField;
		
		private int depotsummejestellplatzField;
		
		private bool depotsummejestellplatzFieldSpecified;
		
		private string errorField;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Depotid {
			get {
				return this.depotidField;
			}
			set {
				this.depotidField = value;
			}
		}
		
		/// <summary>
		/// If this is set to true but DepotinventarstellplatzSpecified stays false, no element is
		/// sent and the service sees the value as absent.
		/// </summary>
		public bool Depotinventarstellplatz {
			get {
				return this.depotinventarstellplatzField;
			}
			set {
				this.depotinventarstellplatzField = value;
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; XmlSerializer links it to
		/// Depotinventarstellplatz by the name suffix "Specified".
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DepotinventarstellplatzSpecified {
			get {
				return this.depotinventarstellplatzFieldSpecified;
			}
			set {
				this.depotinventarstellplatzFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Depotkode {
			get {
				return this.depotkodeField;
			}
			set {
				this.depotkodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Depotname {
			get {
				return this.depotnameField;
			}
			set {
				this.depotnameField = value;
			}
		}
		
		/// <summary>
		/// When a reply has no such element, this keeps its default of 0 and
		/// DepotsummejestellplatzSpecified stays false, so the flag is what tells 0 apart from
		/// absent.
		/// </summary>
		public int Depotsummejestellplatz {
			get {
				return this.depotsummejestellplatzField;
			}
			set {
				this.depotsummejestellplatzField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DepotsummejestellplatzSpecified {
			get {
				return this.depotsummejestellplatzFieldSpecified;
			}
			set {
				this.depotsummejestellplatzFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
			}
		}
	}
	
	/// <summary>
	/// Describes one inventory record and refers to its depot through the nested IvDepot object.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
	public class IvLagerinventar {
		
		private IvDepot depotField;
		
		private string errorField;
		
		private string lagerinvbezeichnung1Field;
		
		private string lagerinvbezeichnung2Field;
		
		private string lagerinvbezeichnung3Field;
		
		/// <summary>
		/// A DateTime that was never read stays at DateTime.MinValue, so read
		/// LagerinvdatumbisSpecified before trusting it.
		/// </summary>
		private System.DateTime lagerinvdatumbisField;
		
		private bool lagerinvdatumbisFieldSpecified;
		
		private System.DateTime lagerinvdatumvonField;
		
		private bool lagerinvdatumvonFieldSpecified;
		
		private string lagerinvidField;
		
		private string lagerinvkodeField;
		
		private int lagerinvmengeneingabeField;
		
		private bool lagerinvmengeneingabeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public IvDepot Depot {
			get {
				return this.depotField;
			}
			set {
				this.depotField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Lagerinvbezeichnung1 {
			get {
				return this.lagerinvbezeichnung1Field;
			}
			set {
				this.lagerinvbezeichnung1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Lagerinvbezeichnung2 {
			get {
				return this.lagerinvbezeichnung2Field;
			}
			set {
				this.lagerinvbezeichnung2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Lagerinvbezeichnung3 {
			get {
				return this.lagerinvbezeichnung3Field;
			}
			set {
				this.lagerinvbezeichnung3Field = value;
			}
		}
		
		/// <summary>
		/// Example: if Lagerinvdatumbis is assigned but LagerinvdatumbisSpecified is left false,
		/// the date is dropped from the request.
		/// </summary>
		public System.DateTime Lagerinvdatumbis {
			get {
				return this.lagerinvdatumbisField;
			}
			set {
				this.lagerinvdatumbisField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LagerinvdatumbisSpecified {
			get {
				return this.lagerinvdatumbisFieldSpecified;
			}
			set {
				this.lagerinvdatumbisFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// This follows the same flag rule, through LagerinvdatumvonSpecified.
		/// </summary>
		public System.DateTime Lagerinvdatumvon {
			get {
				return this.lagerinvdatumvonField;
			}
			set {
				this.lagerinvdatumvonField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LagerinvdatumvonSpecified {
			get {
				return this.lagerinvdatumvonFieldSpecified;
			}
			set {
				this.lagerinvdatumvonFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Lagerinvid {
			get {
				return this.lagerinvidField;
			}
			set {
				this.lagerinvidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Lagerinvkode {
			get {
				return this.lagerinvkodeField;
			}
			set {
				this.lagerinvkodeField = value;
			}
		}
		
		/// <summary>
		/// This is sent only while LagerinvmengeneingabeSpecified is true, and a missing element
		/// leaves it at 0.
		/// </summary>
		public int Lagerinvmengeneingabe {
			get {
				return this.lagerinvmengeneingabeField;
			}
			set {
				this.lagerinvmengeneingabeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LagerinvmengeneingabeSpecified {
			get {
				return this.lagerinvmengeneingabeFieldSpecified;
			}
			set {
				this.lagerinvmengeneingabeFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// Holds one message text with its language value, and ServiceResult carries a list of these.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
	public class Errormessage {
		
		private string languageField;
		
		private string messageField;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Language {
			get {
				return this.languageField;
			}
			set {
				this.languageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}
	}
	
	/// <summary>
	/// Holds the outcome of a service call: status values, exception text and a list of messages.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
	public class ServiceResult {
		
		private Errormessage[] errormessageField;
		
		private string exceptionStacktraceField;
		
		private string exceptionmessageField;
		
		private int resultNrField;
		
		private bool resultNrFieldSpecified;
		
		private bool resultOKField;
		
		private bool resultOKFieldSpecified;
		
		private bool resultWithWarningField;
		
		private bool resultWithWarningFieldSpecified;
		
		/// <summary>
		/// XmlArray writes a wrapper element holding one Errormessage item per entry. A null array
		/// goes out as a nil wrapper and an empty array as an empty wrapper, so readers must allow
		/// for null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public Errormessage[] Errormessage {
			get {
				return this.errormessageField;
			}
			set {
				this.errormessageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ExceptionStacktrace {
			get {
				return this.exceptionStacktraceField;
			}
			set {
				this.exceptionStacktraceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Exceptionmessage {
			get {
				return this.exceptionmessageField;
			}
			set {
				this.exceptionmessageField = value;
			}
		}
		
		/// <summary>
		/// A missing element leaves this at 0 with ResultNrSpecified false, which is why the flag
		/// must be checked first.
		/// </summary>
		public int ResultNr {
			get {
				return this.resultNrField;
			}
			set {
				this.resultNrField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultNrSpecified {
			get {
				return this.resultNrFieldSpecified;
			}
			set {
				this.resultNrFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// A missing element leaves this false and ResultOKSpecified false, so check the flag to
		/// tell an absent value from a real false.
		/// </summary>
		public bool ResultOK {
			get {
				return this.resultOKField;
			}
			set {
				this.resultOKField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultOKSpecified {
			get {
				return this.resultOKFieldSpecified;
			}
			set {
				this.resultOKFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// This pairs with ResultWithWarningSpecified in the same way, and when absent it reads
		/// false.
		/// </summary>
		public bool ResultWithWarning {
			get {
				return this.resultWithWarningField;
			}
			set {
				this.resultWithWarningField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultWithWarningSpecified {
			get {
				return this.resultWithWarningFieldSpecified;
			}
			set {
				this.resultWithWarningFieldSpecified = value;
			}
		}
	}
}
