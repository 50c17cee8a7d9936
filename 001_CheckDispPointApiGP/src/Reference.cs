/*
 * Plain data classes that XmlSerializer maps to and from XML elements in one shared service
 * namespace; they hold package details, package history, DispPoint listings and package sets with
 * their services and per-item errors. There is no logic: each public property only reads or writes
 * its own private field, so every constraint on values is left to the code that fills them or to
 * the service. Objects nest rather than share state: PackageSet holds Package items, and both hold
 * PackageSrv entries. PackageSrv entries hold PackageSrvError items, each wrapping an ErrorInfo.
 * ConsignmentEvent and PackageBackExt extend PackageHistory and BackExt, and the base classes
 * declare them with XmlInclude. Callers need no call order beyond the implicit public
 * parameterless constructors that XmlSerializer relies on.
 */
namespace CheckDispPoint.ApiGP {
	/// <summary>
	/// A record for one package: Rec and Send address fields, weight and price, Cod fields, several
	/// dates, and nested arrays of history, ColliHistory, services and rows. XmlSerializer takes
	/// element names from the property names and the XML type name from the class name, so renaming
	/// either changes the XML that is read or written. DebuggerStepThrough makes the debugger step
	/// over these accessors. Serializable lets field-based formatters store the private fields by
	/// name, so renaming a field also breaks data stored that way.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class ParcelPackageDetai {
		
		private string packNumberField;
		
		private string packNumberCustField;
		
		private string recNameField;
		
		private string recName2Field;
		
		private string recStreetField;
		
		private string recCityField;
		
		private string recZipCodeField;
		
		private string recCountryField;
		
		private string recPhoneField;
		
		private string sendNameField;
		
		private string sendName2Field;
		
		private string sendStreetField;
		
		private string sendCityField;
		
		private string sendZipCodeField;
		
		private string sendCountryField;
		
		/// <summary>
		/// Weight is a decimal here, not a double, so values copied to or from Package.Weight (a
		/// nullable double) go through a conversion that can round; a missing element leaves it at
		/// 0.
		/// </summary>
		private decimal weightField;
		
		private decimal priceField;
		
		/// <summary>
		/// Both Cod fields are strings, so any numeric reading of CodValue is the caller's job; for
		/// example, text such as "12,50" or "12.50" parses differently depending on culture.
		/// </summary>
		private string codVarCodeField;
		
		private string codValueField;
		
		/// <summary>
		/// The four DateTime fields are not nullable, so a date the service leaves out reads back
		/// as default(DateTime), which is DateTime.MinValue, and cannot be told apart from a real
		/// value equal to it.
		/// </summary>
		private System.DateTime delivDateField;
		
		private System.DateTime loadDelivDateField;
		
		private System.DateTime firstScanDateField;
		
		/// <summary>
		/// A string array element, written as a wrapper element with one child per entry; if the
		/// array is null, nothing is written for it.
		/// </summary>
		private string[] cargolistHyperlinkField;
		
		/// <summary>
		/// These four arrays stay null when their wrapper element is absent and become empty arrays
		/// when the wrapper is present with no children, so callers should check for both.
		/// </summary>
		private PackageHistory[] historyField;
		
		private ColliHistory[] colliHistoryField;
		
		private PackageService[] servicesField;
		
		private PackageRow[] rowsField;
		
		/// <summary>
		/// A plain int that nothing here maps to named values; a missing element gives 0.
		/// </summary>
		private int packTypeField;
		
		private string delivPersonField;
		
		private string exportNumberField;
		
		private System.DateTime borderDateField;
		
		public string PackNumber {
			get {
				return this.packNumberField;
			}
			set {
				this.packNumberField = value;
			}
		}
		
		public string PackNumberCust {
			get {
				return this.packNumberCustField;
			}
			set {
				this.packNumberCustField = value;
			}
		}
		
		public string RecName {
			get {
				return this.recNameField;
			}
			set {
				this.recNameField = value;
			}
		}
		
		public string RecName2 {
			get {
				return this.recName2Field;
			}
			set {
				this.recName2Field = value;
			}
		}
		
		public string RecStreet {
			get {
				return this.recStreetField;
			}
			set {
				this.recStreetField = value;
			}
		}
		
		public string RecCity {
			get {
				return this.recCityField;
			}
			set {
				this.recCityField = value;
			}
		}
		
		public string RecZipCode {
			get {
				return this.recZipCodeField;
			}
			set {
				this.recZipCodeField = value;
			}
		}
		
		public string RecCountry {
			get {
				return this.recCountryField;
			}
			set {
				this.recCountryField = value;
			}
		}
		
		public string RecPhone {
			get {
				return this.recPhoneField;
			}
			set {
				this.recPhoneField = value;
			}
		}
		
		public string SendName {
			get {
				return this.sendNameField;
			}
			set {
				this.sendNameField = value;
			}
		}
		
		public string SendName2 {
			get {
				return this.sendName2Field;
			}
			set {
				this.sendName2Field = value;
			}
		}
		
		public string SendStreet {
			get {
				return this.sendStreetField;
			}
			set {
				this.sendStreetField = value;
			}
		}
		
		public string SendCity {
			get {
				return this.sendCityField;
			}
			set {
				this.sendCityField = value;
			}
		}
		
		public string SendZipCode {
			get {
				return this.sendZipCodeField;
			}
			set {
				this.sendZipCodeField = value;
			}
		}
		
		public string SendCountry {
			get {
				return this.sendCountryField;
			}
			set {
				this.sendCountryField = value;
			}
		}
		
		/// <summary>
		/// Accessor for the decimal weight; no range check, so negative or zero values pass through
		/// unchanged.
		/// </summary>
		public decimal Weight {
			get {
				return this.weightField;
			}
			set {
				this.weightField = value;
			}
		}
		
		public decimal Price {
			get {
				return this.priceField;
			}
			set {
				this.priceField = value;
			}
		}
		
		public string CodVarCode {
			get {
				return this.codVarCodeField;
			}
			set {
				this.codVarCodeField = value;
			}
		}
		
		/// <summary>
		/// Returns the text exactly as received; this class neither trims nor validates it.
		/// </summary>
		public string CodValue {
			get {
				return this.codValueField;
			}
			set {
				this.codValueField = value;
			}
		}
		
		/// <summary>
		/// Since DelivDate is never null, test it against default(DateTime) to detect "not
		/// supplied" before using it.
		/// </summary>
		public System.DateTime DelivDate {
			get {
				return this.delivDateField;
			}
			set {
				this.delivDateField = value;
			}
		}
		
		/// <summary>
		/// Same rule as DelivDate: default(DateTime) stands for a value that was absent.
		/// </summary>
		public System.DateTime LoadDelivDate {
			get {
				return this.loadDelivDateField;
			}
			set {
				this.loadDelivDateField = value;
			}
		}
		
		public System.DateTime FirstScanDate {
			get {
				return this.firstScanDateField;
			}
			set {
				this.firstScanDateField = value;
			}
		}
		
		public string[] CargolistHyperlink {
			get {
				return this.cargolistHyperlinkField;
			}
			set {
				this.cargolistHyperlinkField = value;
			}
		}
		
		/// <summary>
		/// Elements may be PackageHistory or ConsignmentEvent; XmlInclude on PackageHistory lets a
		/// derived entry appear here with an xsi:type marker.
		/// </summary>
		public PackageHistory[] History {
			get {
				return this.historyField;
			}
			set {
				this.historyField = value;
			}
		}
		
		/// <summary>
		/// The property and its element type share the name ColliHistory, which C# allows; each
		/// element is an object with no members.
		/// </summary>
		public ColliHistory[] ColliHistory {
			get {
				return this.colliHistoryField;
			}
			set {
				this.colliHistoryField = value;
			}
		}
		
		public PackageService[] Services {
			get {
				return this.servicesField;
			}
			set {
				this.servicesField = value;
			}
		}
		
		public PackageRow[] Rows {
			get {
				return this.rowsField;
			}
			set {
				this.rowsField = value;
			}
		}
		
		/// <summary>
		/// The int has no enum mapping, so code that branches on PackType must agree with the
		/// service on the numbers.
		/// </summary>
		public int PackType {
			get {
				return this.packTypeField;
			}
			set {
				this.packTypeField = value;
			}
		}
		
		public string DelivPerson {
			get {
				return this.delivPersonField;
			}
			set {
				this.delivPersonField = value;
			}
		}
		
		public string ExportNumber {
			get {
				return this.exportNumberField;
			}
			set {
				this.exportNumberField = value;
			}
		}
		
		/// <summary>
		/// The last member of the class; like the other DateTime members it cannot be null.
		/// </summary>
		public System.DateTime BorderDate {
			get {
				return this.borderDateField;
			}
			set {
				this.borderDateField = value;
			}
		}
	}
	
	/// <summary>
	/// Pairs a ConsignmentNumber string with an array of ConsignmentEvent entries; neither is
	/// checked against the other.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class ConsignmentEvents {
		
		private string consignmentNumberField;
		
		private ConsignmentEvent[] eventsField;
		
		public string ConsignmentNumber {
			get {
				return this.consignmentNumberField;
			}
			set {
				this.consignmentNumberField = value;
			}
		}
		
		/// <summary>
		/// Each entry carries EventID plus the four PackageHistory members it inherits; a missing
		/// wrapper leaves this null.
		/// </summary>
		public ConsignmentEvent[] Events {
			get {
				return this.eventsField;
			}
			set {
				this.eventsField = value;
			}
		}
	}
	
	/// <summary>
	/// One status entry: a DateTime, a status name, a Dep name and a NotDelivReason text.
	/// XmlInclude registers ConsignmentEvent so XmlSerializer can write or read a derived instance
	/// in a PackageHistory slot; removing it makes serializing such an instance through a
	/// base-typed reference throw InvalidOperationException.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsignmentEvent))]
	public class PackageHistory {
		
		private System.DateTime statusDateField;
		
		private string statusNameField;
		
		private string depNameField;
		
		private string notDelivReasonField;
		
		/// <summary>
		/// Non-nullable DateTime, so an absent status date reads as default(DateTime).
		/// </summary>
		public System.DateTime StatusDate {
			get {
				return this.statusDateField;
			}
			set {
				this.statusDateField = value;
			}
		}
		
		public string StatusName {
			get {
				return this.statusNameField;
			}
			set {
				this.statusNameField = value;
			}
		}
		
		public string DepName {
			get {
				return this.depNameField;
			}
			set {
				this.depNameField = value;
			}
		}
		
		/// <summary>
		/// Free text; null when the element is missing, and a null value is omitted on write.
		/// </summary>
		public string NotDelivReason {
			get {
				return this.notDelivReasonField;
			}
			set {
				this.notDelivReasonField = value;
			}
		}
	}
	
	/// <summary>
	/// Derives from PackageHistory, so XmlSerializer writes the four inherited elements first and
	/// then EventID. Because the base type lists this class in XmlInclude, a ConsignmentEvent
	/// placed in a PackageHistory array is tagged with xsi:type and read back as ConsignmentEvent.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class ConsignmentEvent : PackageHistory {
		
		/// <summary>
		/// EventID is a non-nullable int, so 0 is both the default and what an absent element
		/// yields.
		/// </summary>
		private int eventIDField;
		
		public int EventID {
			get {
				return this.eventIDField;
			}
			set {
				this.eventIDField = value;
			}
		}
	}
	
	/// <summary>
	/// Describes one DispPoint: address, e-mail, AgreementType, opening hours, holiday text, URL,
	/// two GPS coordinates, note, property text, photo URL with size and last-change time, phone,
	/// DispPointCode, CouId and DepID. All texts are stored as received; the class parses none of
	/// them.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class DispPoint {
		
		private string nameField;
		
		private string streetField;
		
		private string cityField;
		
		private string zipcodeField;
		
		private string countryField;
		
		private string emailField;
		
		private string agreementTypeField;
		
		private string openingHoursField;
		
		private string distributingPointHolidayField;
		
		private string distributingPointUrlField;
		
		/// <summary>
		/// GPSN and GPSE are plain doubles that default to 0, so a point with both at 0 cannot be
		/// told apart from one whose coordinates were not sent.
		/// </summary>
		private double gPSNField;
		
		private double gPSEField;
		
		private string noteField;
		
		private string distributingPointPropertyField;
		
		private string distributingPointPhotoURLField;
		
		/// <summary>
		/// The photo size is a double and the last-change value a non-nullable DateTime, so both
		/// read as zero or default(DateTime) when absent.
		/// </summary>
		private double distributingPointPhotoURL_SizeField;
		
		private System.DateTime distributingPointPhotoURL_LastChangeField;
		
		private string phoneField;
		
		/// <summary>
		/// The same DispPointCode string property also appears on PackageToDispPoint and
		/// PackageSet; comparing them is left to callers, and this class applies no case or
		/// whitespace rules.
		/// </summary>
		private string dispPointCodeField;
		
		/// <summary>
		/// CouId and DepID are non-nullable ints, so 0 is returned when either element is missing.
		/// </summary>
		private int couIdField;
		
		private int depIDField;
		
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public string Street {
			get {
				return this.streetField;
			}
			set {
				this.streetField = value;
			}
		}
		
		public string City {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
			}
		}
		
		public string Zipcode {
			get {
				return this.zipcodeField;
			}
			set {
				this.zipcodeField = value;
			}
		}
		
		public string Country {
			get {
				return this.countryField;
			}
			set {
				this.countryField = value;
			}
		}
		
		public string Email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
			}
		}
		
		public string AgreementType {
			get {
				return this.agreementTypeField;
			}
			set {
				this.agreementTypeField = value;
			}
		}
		
		public string OpeningHours {
			get {
				return this.openingHoursField;
			}
			set {
				this.openingHoursField = value;
			}
		}
		
		public string DistributingPointHoliday {
			get {
				return this.distributingPointHolidayField;
			}
			set {
				this.distributingPointHolidayField = value;
			}
		}
		
		public string DistributingPointUrl {
			get {
				return this.distributingPointUrlField;
			}
			set {
				this.distributingPointUrlField = value;
			}
		}
		
		public double GPSN {
			get {
				return this.gPSNField;
			}
			set {
				this.gPSNField = value;
			}
		}
		
		public double GPSE {
			get {
				return this.gPSEField;
			}
			set {
				this.gPSEField = value;
			}
		}
		
		public string Note {
			get {
				return this.noteField;
			}
			set {
				this.noteField = value;
			}
		}
		
		public string DistributingPointProperty {
			get {
				return this.distributingPointPropertyField;
			}
			set {
				this.distributingPointPropertyField = value;
			}
		}
		
		public string DistributingPointPhotoURL {
			get {
				return this.distributingPointPhotoURLField;
			}
			set {
				this.distributingPointPhotoURLField = value;
			}
		}
		
		public double DistributingPointPhotoURL_Size {
			get {
				return this.distributingPointPhotoURL_SizeField;
			}
			set {
				this.distributingPointPhotoURL_SizeField = value;
			}
		}
		
		public System.DateTime DistributingPointPhotoURL_LastChange {
			get {
				return this.distributingPointPhotoURL_LastChangeField;
			}
			set {
				this.distributingPointPhotoURL_LastChangeField = value;
			}
		}
		
		public string Phone {
			get {
				return this.phoneField;
			}
			set {
				this.phoneField = value;
			}
		}
		
		public string DispPointCode {
			get {
				return this.dispPointCodeField;
			}
			set {
				this.dispPointCodeField = value;
			}
		}
		
		public int CouId {
			get {
				return this.couIdField;
			}
			set {
				this.couIdField = value;
			}
		}
		
		public int DepID {
			get {
				return this.depIDField;
			}
			set {
				this.depIDField = value;
			}
		}
	}
	
	/// <summary>
	/// A city entry made of a Name and an int RegionId; RegionId defaults to 0, while
	/// DispPointRegion.Id is nullable, so equality tests between them need a null check on the
	/// region side.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class DispPointCity {
		
		private string nameField;
		
		private int regionIdField;
		
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public int RegionId {
			get {
				return this.regionIdField;
			}
			set {
				this.regionIdField = value;
			}
		}
	}
	
	/// <summary>
	/// A region entry with a nullable Id, a Code and a Name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class DispPointRegion {
		
		private System.Nullable<int> idField;
		
		private string codeField;
		
		private string nameField;
		
		/// <summary>
		/// IsNullable=true makes XmlSerializer write a null Id as an empty element with
		/// xsi:nil="true" instead of omitting it, and read that marker back as null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		public string Code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}
		
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
	}
	
	/// <summary>
	/// Links a PackNumber and Tel to a DispPointCode and DepID, plus three dates and its own error
	/// triple (ErrorOccured, ErrorCode, ErrorMessage), so one instance can report failure for this
	/// item alone.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PackageToDispPoint {
		
		private string packNumberField;
		
		private string telField;
		
		private string dispPointCodeField;
		
		private int depIDField;
		
		/// <summary>
		/// OnTimeDelivDate is not nullable, unlike the two entry dates that follow, so only those
		/// two can report "no value" as null.
		/// </summary>
		private System.DateTime onTimeDelivDateField;
		
		private System.Nullable<System.DateTime> entryDepotDateField;
		
		private System.Nullable<System.DateTime> entryHubDateField;
		
		/// <summary>
		/// The spelling ErrorOccured is the element name; changing it would stop the value from
		/// binding to incoming XML.
		/// </summary>
		private bool errorOccuredField;
		
		private int errorCodeField;
		
		private string errorMessageField;
		
		public string PackNumber {
			get {
				return this.packNumberField;
			}
			set {
				this.packNumberField = value;
			}
		}
		
		public string Tel {
			get {
				return this.telField;
			}
			set {
				this.telField = value;
			}
		}
		
		public string DispPointCode {
			get {
				return this.dispPointCodeField;
			}
			set {
				this.dispPointCodeField = value;
			}
		}
		
		public int DepID {
			get {
				return this.depIDField;
			}
			set {
				this.depIDField = value;
			}
		}
		
		public System.DateTime OnTimeDelivDate {
			get {
				return this.onTimeDelivDateField;
			}
			set {
				this.onTimeDelivDateField = value;
			}
		}
		
		/// <summary>
		/// A null value is written with xsi:nil="true"; a nil or missing element both read back as
		/// null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> EntryDepotDate {
			get {
				return this.entryDepotDateField;
			}
			set {
				this.entryDepotDateField = value;
			}
		}
		
		/// <summary>
		/// Same nil handling as EntryDepotDate.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> EntryHubDate {
			get {
				return this.entryHubDateField;
			}
			set {
				this.entryHubDateField = value;
			}
		}
		
		public bool ErrorOccured {
			get {
				return this.errorOccuredField;
			}
			set {
				this.errorOccuredField = value;
			}
		}
		
		/// <summary>
		/// ErrorCode is 0 by default, so read it together with ErrorOccured rather than alone.
		/// </summary>
		public int ErrorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
			}
		}
		
		public string ErrorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
			}
		}
	}
	
	/// <summary>
	/// An address block of twelve strings: AddrCode and its AddrCodeType, two name lines, street
	/// with two separate number parts (StreetNumDesc and StreetNumOri), city, zip code, country,
	/// contact person and phone. All are optional strings; the class enforces no combination of
	/// them.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PackSenderMask {
		
		private string addrCodeField;
		
		private string addrCodeTypeField;
		
		private string nameField;
		
		private string name2Field;
		
		private string streetField;
		
		private string streetNumDescField;
		
		private string streetNumOriField;
		
		private string cityField;
		
		private string zipCodeField;
		
		private string countryField;
		
		private string contactPersonField;
		
		private string phoneField;
		
		public string AddrCode {
			get {
				return this.addrCodeField;
			}
			set {
				this.addrCodeField = value;
			}
		}
		
		public string AddrCodeType {
			get {
				return this.addrCodeTypeField;
			}
			set {
				this.addrCodeTypeField = value;
			}
		}
		
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public string Name2 {
			get {
				return this.name2Field;
			}
			set {
				this.name2Field = value;
			}
		}
		
		public string Street {
			get {
				return this.streetField;
			}
			set {
				this.streetField = value;
			}
		}
		
		/// <summary>
		/// The street number is split across two strings; the class neither builds nor checks a
		/// combined form.
		/// </summary>
		public string StreetNumDesc {
			get {
				return this.streetNumDescField;
			}
			set {
				this.streetNumDescField = value;
			}
		}
		
		public string StreetNumOri {
			get {
				return this.streetNumOriField;
			}
			set {
				this.streetNumOriField = value;
			}
		}
		
		public string City {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
			}
		}
		
		public string ZipCode {
			get {
				return this.zipCodeField;
			}
			set {
				this.zipCodeField = value;
			}
		}
		
		public string Country {
			get {
				return this.countryField;
			}
			set {
				this.countryField = value;
			}
		}
		
		public string ContactPerson {
			get {
				return this.contactPersonField;
			}
			set {
				this.contactPersonField = value;
			}
		}
		
		public string Phone {
			get {
				return this.phoneField;
			}
			set {
				this.phoneField = value;
			}
		}
	}
	
	/// <summary>
	/// Error details: an int code, a message, a culture name and a flag saying whether the message
	/// is localized.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class ErrorInfo {
		
		private int errorCodeField;
		
		private string messageField;
		
		private string cultureNameField;
		
		private bool isMessageLocalizedField;
		
		/// <summary>
		/// The lowercase property names are the element names in the XML; changing them to
		/// PascalCase would stop these values from binding.
		/// </summary>
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
			}
		}
		
		public string message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}
		
		public string cultureName {
			get {
				return this.cultureNameField;
			}
			set {
				this.cultureNameField = value;
			}
		}
		
		/// <summary>
		/// A missing element reads as false, so an absent flag looks the same as a message that is
		/// not localized.
		/// </summary>
		public bool isMessageLocalized {
			get {
				return this.isMessageLocalizedField;
			}
			set {
				this.isMessageLocalizedField = value;
			}
		}
	}
	
	/// <summary>
	/// Ties one PackNumber to one ErrorInfo; Error is null when its element is absent.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PackageSrvError {
		
		private string packNumberField;
		
		private ErrorInfo errorField;
		
		public string PackNumber {
			get {
				return this.packNumberField;
			}
			set {
				this.packNumberField = value;
			}
		}
		
		public ErrorInfo Error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
			}
		}
	}
	
	/// <summary>
	/// One service entry on a package or package set: SrvId, optional price with a currency code,
	/// note, optional Proposal flag, two C2C_SMS strings and an array of per-package errors.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PackageSrv {
		
		private int srvIdField;
		
		private System.Nullable<double> priceField;
		
		private string priceCurCodeField;
		
		private string noteField;
		
		private System.Nullable<bool> proposalField;
		
		private string c2C_SMSFromField;
		
		private string c2C_SMSToField;
		
		private PackageSrvError[] errorsField;
		
		public int SrvId {
			get {
				return this.srvIdField;
			}
			set {
				this.srvIdField = value;
			}
		}
		
		/// <summary>
		/// Price is a nullable double written with xsi:nil when null, so "no price" stays distinct
		/// from a price of 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<double> Price {
			get {
				return this.priceField;
			}
			set {
				this.priceField = value;
			}
		}
		
		/// <summary>
		/// PriceCurCode is free text; nothing ties it to Price, so a price without a currency code
		/// or the reverse can be set.
		/// </summary>
		public string PriceCurCode {
			get {
				return this.priceCurCodeField;
			}
			set {
				this.priceCurCodeField = value;
			}
		}
		
		public string Note {
			get {
				return this.noteField;
			}
			set {
				this.noteField = value;
			}
		}
		
		/// <summary>
		/// Nullable bool with nil support, giving three states: true, false and not set.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<bool> Proposal {
			get {
				return this.proposalField;
			}
			set {
				this.proposalField = value;
			}
		}
		
		public string C2C_SMSFrom {
			get {
				return this.c2C_SMSFromField;
			}
			set {
				this.c2C_SMSFromField = value;
			}
		}
		
		public string C2C_SMSTo {
			get {
				return this.c2C_SMSToField;
			}
			set {
				this.c2C_SMSToField = value;
			}
		}
		
		/// <summary>
		/// Per-package errors for this service; null when the wrapper element is absent.
		/// </summary>
		public PackageSrvError[] Errors {
			get {
				return this.errorsField;
			}
			set {
				this.errorsField = value;
			}
		}
	}
	
	/// <summary>
	/// One package in a PackageSet: numbers, optional weight, services, notes, Rec phone and an
	/// optional CardPayCOD flag.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class Package {
		
		private string packNumberField;
		
		private string packNumberCustField;
		
		private System.Nullable<double> weightField;
		
		private PackageSrv[] servicesField;
		
		private string noteDescriptionField;
		
		private string recNoteField;
		
		private string recPhoneField;
		
		private System.Nullable<bool> cardPayCODField;
		
		public string PackNumber {
			get {
				return this.packNumberField;
			}
			set {
				this.packNumberField = value;
			}
		}
		
		public string PackNumberCust {
			get {
				return this.packNumberCustField;
			}
			set {
				this.packNumberCustField = value;
			}
		}
		
		/// <summary>
		/// A nullable double here, while ParcelPackageDetai.Weight is a non-nullable decimal;
		/// copying between them needs a null check and a conversion.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<double> Weight {
			get {
				return this.weightField;
			}
			set {
				this.weightField = value;
			}
		}
		
		/// <summary>
		/// Package-level services, separate from PackageSet.Services; the two arrays are never
		/// merged here.
		/// </summary>
		public PackageSrv[] Services {
			get {
				return this.servicesField;
			}
			set {
				this.servicesField = value;
			}
		}
		
		public string NoteDescription {
			get {
				return this.noteDescriptionField;
			}
			set {
				this.noteDescriptionField = value;
			}
		}
		
		public string RecNote {
			get {
				return this.recNoteField;
			}
			set {
				this.recNoteField = value;
			}
		}
		
		public string RecPhone {
			get {
				return this.recPhoneField;
			}
			set {
				this.recPhoneField = value;
			}
		}
		
		/// <summary>
		/// Nullable bool with nil support: true, false or not set.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<bool> CardPayCOD {
			get {
				return this.cardPayCODField;
			}
			set {
				this.cardPayCODField = value;
			}
		}
	}
	
	/// <summary>
	/// A pair of nullable ints, PuuId and DepId, each able to be written as nil.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PickUpStatusId {
		
		private System.Nullable<int> puuIdField;
		
		private System.Nullable<int> depIdField;
		
		/// <summary>
		/// A null PuuId is written as an element with xsi:nil="true" rather than being left out.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> PuuId {
			get {
				return this.puuIdField;
			}
			set {
				this.puuIdField = value;
			}
		}
		
		/// <summary>
		/// DepId follows the same nil rule, so either member can be null on its own.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> DepId {
			get {
				return this.depIdField;
			}
			set {
				this.depIdField = value;
			}
		}
	}
	
	/// <summary>
	/// Base type for PackageBackExt, listed through XmlInclude so a derived instance can appear
	/// where BackExt is expected. It holds optional Pup ids, a required PutId, two e-mail strings,
	/// an optional hour range and the created statuses.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(PackageBackExt))]
	public class BackExt {
		
		private System.Nullable<int> pupIdField;
		
		private System.Nullable<int> pupDepIdField;
		
		/// <summary>
		/// PutId is the only non-nullable number here, so it reads as 0 when absent while the
		/// others read as null.
		/// </summary>
		private int putIdField;
		
		private string senderEmailField;
		
		private string infoEmailField;
		
		private System.Nullable<int> hourFromField;
		
		private System.Nullable<int> hourToField;
		
		private PickUpStatusId[] createdStatusesField;
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> PupId {
			get {
				return this.pupIdField;
			}
			set {
				this.pupIdField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> PupDepId {
			get {
				return this.pupDepIdField;
			}
			set {
				this.pupDepIdField = value;
			}
		}
		
		public int PutId {
			get {
				return this.putIdField;
			}
			set {
				this.putIdField = value;
			}
		}
		
		public string SenderEmail {
			get {
				return this.senderEmailField;
			}
			set {
				this.senderEmailField = value;
			}
		}
		
		public string InfoEmail {
			get {
				return this.infoEmailField;
			}
			set {
				this.infoEmailField = value;
			}
		}
		
		/// <summary>
		/// HourFrom and HourTo are independent nullable ints; the class enforces no range and no
		/// order between them, so for example 18 and 8 are both accepted as given.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> HourFrom {
			get {
				return this.hourFromField;
			}
			set {
				this.hourFromField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> HourTo {
			get {
				return this.hourToField;
			}
			set {
				this.hourToField = value;
			}
		}
		
		/// <summary>
		/// An array of PickUpStatusId entries; null when the wrapper is absent.
		/// </summary>
		public PickUpStatusId[] CreatedStatuses {
			get {
				return this.createdStatusesField;
			}
			set {
				this.createdStatusesField = value;
			}
		}
	}
	
	/// <summary>
	/// Adds ten sender fields to BackExt: contact person, name, city, zip code, Cou code and
	/// optional CouId, street with two number parts, and phone. XmlSerializer writes the inherited
	/// BackExt members first, then these.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PackageBackExt : BackExt {
		
		private string senderContactPersonField;
		
		private string senderNameField;
		
		private string senderCityField;
		
		private string senderZipCodeField;
		
		private string senderCouCodeField;
		
		/// <summary>
		/// SenderCouId is nullable while SenderCouCode is a string; both can be set together, and
		/// nothing here keeps them consistent.
		/// </summary>
		private System.Nullable<int> senderCouIdField;
		
		private string senderStreetField;
		
		private string senderStreetNumDescField;
		
		private string senderStreetNumOriField;
		
		private string senderPhoneField;
		
		public string SenderContactPerson {
			get {
				return this.senderContactPersonField;
			}
			set {
				this.senderContactPersonField = value;
			}
		}
		
		public string SenderName {
			get {
				return this.senderNameField;
			}
			set {
				this.senderNameField = value;
			}
		}
		
		public string SenderCity {
			get {
				return this.senderCityField;
			}
			set {
				this.senderCityField = value;
			}
		}
		
		public string SenderZipCode {
			get {
				return this.senderZipCodeField;
			}
			set {
				this.senderZipCodeField = value;
			}
		}
		
		public string SenderCouCode {
			get {
				return this.senderCouCodeField;
			}
			set {
				this.senderCouCodeField = value;
			}
		}
		
		/// <summary>
		/// Written as xsi:nil when null, so an absent id is sent explicitly rather than left out.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> SenderCouId {
			get {
				return this.senderCouIdField;
			}
			set {
				this.senderCouIdField = value;
			}
		}
		
		public string SenderStreet {
			get {
				return this.senderStreetField;
			}
			set {
				this.senderStreetField = value;
			}
		}
		
		public string SenderStreetNumDesc {
			get {
				return this.senderStreetNumDescField;
			}
			set {
				this.senderStreetNumDescField = value;
			}
		}
		
		public string SenderStreetNumOri {
			get {
				return this.senderStreetNumOriField;
			}
			set {
				this.senderStreetNumOriField = value;
			}
		}
		
		public string SenderPhone {
			get {
				return this.senderPhoneField;
			}
			set {
				this.senderPhoneField = value;
			}
		}
	}
	
	/// <summary>
	/// Groups packages sent together. The group has a RefId, a PackageBackExt, the Package array,
	/// an optional pickup date and Addr ids. It also has Rec address fields, a sender mask, an
	/// optional required delivery date, a driver note and Cro ids. The outcome fields are
	/// ErrorOccured, Error, ErrorPackNumber and Saved, plus set-level services and a DispPointCode.
	/// Set-level and per-package data are kept apart; this class copies nothing between them.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PackageSet {
		
		private string refIdField;
		
		/// <summary>
		/// Typed as PackageBackExt rather than BackExt, so the element always carries both the
		/// BackExt members and the sender fields.
		/// </summary>
		private PackageBackExt backExtField;
		
		private Package[] packagesField;
		
		private System.Nullable<System.DateTime> pickUpDateField;
		
		private string addrCodeField;
		
		/// <summary>
		/// AddrId, AddrDepId and ItyId are non-nullable ints that default to 0 when not supplied.
		/// </summary>
		private int addrIdField;
		
		private int addrDepIdField;
		
		private int ityIdField;
		
		private string recNameField;
		
		private string recName2Field;
		
		private string recStreetField;
		
		private string recCityField;
		
		private string recZipCodeField;
		
		private string recCouCodeField;
		
		private PackSenderMask senderMaskField;
		
		private System.Nullable<System.DateTime> requiredDelivDateField;
		
		private string driverNoteField;
		
		private System.Nullable<int> croIdField;
		
		private System.Nullable<int> croDepIdField;
		
		private bool errorOccuredField;
		
		/// <summary>
		/// The outcome fields are independent: ErrorOccured, Error, ErrorPackNumber and Saved can
		/// hold any mix, so read them together.
		/// </summary>
		private ErrorInfo errorField;
		
		private string errorPackNumberField;
		
		private bool savedField;
		
		private PackageSrv[] servicesField;
		
		private string dispPointCodeField;
		
		public string RefId {
			get {
				return this.refIdField;
			}
			set {
				this.refIdField = value;
			}
		}
		
		/// <summary>
		/// The property is named BackExt like the base type but returns PackageBackExt; C# allows
		/// this, and the XML element name follows the property.
		/// </summary>
		public PackageBackExt BackExt {
			get {
				return this.backExtField;
			}
			set {
				this.backExtField = value;
			}
		}
		
		/// <summary>
		/// Null when the wrapper is absent; an empty array means the wrapper was present with no
		/// Package children.
		/// </summary>
		public Package[] Packages {
			get {
				return this.packagesField;
			}
			set {
				this.packagesField = value;
			}
		}
		
		/// <summary>
		/// A null value is written as an element with xsi:nil="true", which keeps "not set"
		/// distinct from any real DateTime.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> PickUpDate {
			get {
				return this.pickUpDateField;
			}
			set {
				this.pickUpDateField = value;
			}
		}
		
		public string AddrCode {
			get {
				return this.addrCodeField;
			}
			set {
				this.addrCodeField = value;
			}
		}
		
		public int AddrId {
			get {
				return this.addrIdField;
			}
			set {
				this.addrIdField = value;
			}
		}
		
		public int AddrDepId {
			get {
				return this.addrDepIdField;
			}
			set {
				this.addrDepIdField = value;
			}
		}
		
		public int ItyId {
			get {
				return this.ityIdField;
			}
			set {
				this.ityIdField = value;
			}
		}
		
		public string RecName {
			get {
				return this.recNameField;
			}
			set {
				this.recNameField = value;
			}
		}
		
		public string RecName2 {
			get {
				return this.recName2Field;
			}
			set {
				this.recName2Field = value;
			}
		}
		
		public string RecStreet {
			get {
				return this.recStreetField;
			}
			set {
				this.recStreetField = value;
			}
		}
		
		public string RecCity {
			get {
				return this.recCityField;
			}
			set {
				this.recCityField = value;
			}
		}
		
		public string RecZipCode {
			get {
				return this.recZipCodeField;
			}
			set {
				this.recZipCodeField = value;
			}
		}
		
		public string RecCouCode {
			get {
				return this.recCouCodeField;
			}
			set {
				this.recCouCodeField = value;
			}
		}
		
		public PackSenderMask SenderMask {
			get {
				return this.senderMaskField;
			}
			set {
				this.senderMaskField = value;
			}
		}
		
		/// <summary>
		/// Same nil handling as PickUpDate: null survives a round trip as xsi:nil.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> RequiredDelivDate {
			get {
				return this.requiredDelivDateField;
			}
			set {
				this.requiredDelivDateField = value;
			}
		}
		
		public string DriverNote {
			get {
				return this.driverNoteField;
			}
			set {
				this.driverNoteField = value;
			}
		}
		
		/// <summary>
		/// CroId and CroDepId are each nullable with nil support, so either may be set without the
		/// other.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> CroId {
			get {
				return this.croIdField;
			}
			set {
				this.croIdField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> CroDepId {
			get {
				return this.croDepIdField;
			}
			set {
				this.croDepIdField = value;
			}
		}
		
		public bool ErrorOccured {
			get {
				return this.errorOccuredField;
			}
			set {
				this.errorOccuredField = value;
			}
		}
		
		public ErrorInfo Error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
			}
		}
		
		public string ErrorPackNumber {
			get {
				return this.errorPackNumberField;
			}
			set {
				this.errorPackNumberField = value;
			}
		}
		
		/// <summary>
		/// A missing element reads as false, the same value as an explicit false.
		/// </summary>
		public bool Saved {
			get {
				return this.savedField;
			}
			set {
				this.savedField = value;
			}
		}
		
		/// <summary>
		/// Set-level services, held separately from each Package's own Services array.
		/// </summary>
		public PackageSrv[] Services {
			get {
				return this.servicesField;
			}
			set {
				this.servicesField = value;
			}
		}
		
		public string DispPointCode {
			get {
				return this.dispPointCodeField;
			}
			set {
				this.dispPointCodeField = value;
			}
		}
	}
	
	/// <summary>
	/// Declares no members, so an instance keeps no child content; an array of them conveys only
	/// how many entries were present.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class ColliHistory {
	}
	
	/// <summary>
	/// Likewise memberless; ParcelPackageDetai.Services therefore yields only a count of entries.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PackageService {
	}
	
	/// <summary>
	/// Also memberless; ParcelPackageDetai.Rows yields only how many row elements were present.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
	[global::System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.generalparcel.cz/")]
	public class PackageRow {
	}
}
