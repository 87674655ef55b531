/*
 * Declares the integer-backed choice lists used by the DRASALOR.Plugins code. Each enum member
 * pairs a stored integer value with an OptionSetMetadata label and Index, and is marked for
 * data-contract serialization. The types hold no state and call nothing; code reads them only
 * through their values, names and attributes. The integer is what must match stored data, and the
 * member name is what EnumMember serialization writes. Several enums repeat the same members, and
 * each State/statuscode pair reuses the labels Active and Inactive with different integers. The
 * CS1591 warning for missing XML doc comments is switched off here and restored after the
 * namespace.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	
	
	/// <summary>
	/// powerpagelanguages
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum powerpagelanguages
	{
		
		/// <summary>
		/// The 45 members have Index values 0 to 44, which follow the alphabetical order of their
		/// labels, not the order of the integer values. So Arabic (1025) is Index 0, Basque (1069)
		/// is Index 1 and Bulgarian (1026) is Index 2. Every member of this enum passes the same
		/// Color string.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Arabic", null, null, Index=0, Color="#0000ff")]
		Arabic = 1025,
		
		/// <summary>
		/// The values are not contiguous. 1025 to 1033 run without a gap, but later numbers skip;
		/// 1034, 1039 and 1047 have no member. Casting such an integer to this enum still succeeds
		/// in C#, giving an unnamed value that Enum.IsDefined reports as undefined.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Bulgarian - Bulgaria", null, null, Index=2, Color="#0000ff")]
		BulgarianBulgaria = 1026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Catalan - Catalan", null, null, Index=3, Color="#0000ff")]
		CatalanCatalan = 1027,
		
		/// <summary>
		/// Chinese - Traditional sits at Index 6 because the three Chinese labels sort by their
		/// suffix: China (2052) is at 4, Hong Kong SAR (3076) at 5 and Traditional (1028) at 6.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Chinese - Traditional", null, null, Index=6, Color="#0000ff")]
		ChineseTraditional = 1028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Czech - Czech Republic", null, null, Index=8, Color="#0000ff")]
		CzechCzechRepublic = 1029,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Danish - Denmark", null, null, Index=9, Color="#0000ff")]
		DanishDenmark = 1030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("German - Germany", null, null, Index=16, Color="#0000ff")]
		GermanGermany = 1031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Greek - Greece", null, null, Index=17, Color="#0000ff")]
		GreekGreece = 1032,
		
		/// <summary>
		/// English keeps Index 11, between Dutch (10) and Estonian (12). Adding a new label in
		/// alphabetical position shifts the Index of every option after it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("English", null, null, Index=11, Color="#0000ff")]
		English = 1033,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Finnish - Finland", null, null, Index=13, Color="#0000ff")]
		FinnishFinland = 1035,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("French - France", null, null, Index=14, Color="#0000ff")]
		FrenchFrance = 1036,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Hebrew", null, null, Index=18, Color="#0000ff")]
		Hebrew = 1037,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Hungarian - Hungary", null, null, Index=20, Color="#0000ff")]
		HungarianHungary = 1038,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Italian - Italy", null, null, Index=22, Color="#0000ff")]
		ItalianItaly = 1040,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Japanese - Japan", null, null, Index=23, Color="#0000ff")]
		JapaneseJapan = 1041,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Korean - Korea", null, null, Index=25, Color="#0000ff")]
		KoreanKorea = 1042,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Dutch - Netherlands", null, null, Index=10, Color="#0000ff")]
		DutchNetherlands = 1043,
		
		/// <summary>
		/// The member name keeps the å from the label, since C# identifiers accept Unicode letters.
		/// Because EnumMember is given no Value, this name, not the label, is what data-contract
		/// serialization writes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Norwegian (Bokmål) - Norway", null, null, Index=29, Color="#0000ff")]
		NorwegianBokmålNorway = 1044,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Polish - Poland", null, null, Index=30, Color="#0000ff")]
		PolishPoland = 1045,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Portuguese - Brazil", null, null, Index=31, Color="#0000ff")]
		PortugueseBrazil = 1046,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Romanian - Romania", null, null, Index=33, Color="#0000ff")]
		RomanianRomania = 1048,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Russian - Russia", null, null, Index=34, Color="#0000ff")]
		RussianRussia = 1049,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Croatian - Croatia", null, null, Index=7, Color="#0000ff")]
		CroatianCroatia = 1050,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Slovak - Slovakia", null, null, Index=37, Color="#0000ff")]
		SlovakSlovakia = 1051,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Swedish - Sweden", null, null, Index=40, Color="#0000ff")]
		SwedishSweden = 1053,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Thai - Thailand", null, null, Index=41, Color="#0000ff")]
		ThaiThailand = 1054,
		
		/// <summary>
		/// As with the Norwegian entry, the ü stays in the member name, so the serialized form of
		/// this option contains a non-ASCII character.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Turkish - Türkiye", null, null, Index=42, Color="#0000ff")]
		TurkishTürkiye = 1055,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Indonesian - Indonesia", null, null, Index=21, Color="#0000ff")]
		IndonesianIndonesia = 1057,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Ukrainian - Ukraine", null, null, Index=43, Color="#0000ff")]
		UkrainianUkraine = 1058,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Slovenian - Slovenia", null, null, Index=38, Color="#0000ff")]
		SlovenianSlovenia = 1060,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Estonian - Estonia", null, null, Index=12, Color="#0000ff")]
		EstonianEstonia = 1061,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Latvian - Latvia", null, null, Index=26, Color="#0000ff")]
		LatvianLatvia = 1062,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Lithuanian - Lithuania", null, null, Index=27, Color="#0000ff")]
		LithuanianLithuania = 1063,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Vietnamese - Vietnam", null, null, Index=44, Color="#0000ff")]
		VietnameseVietnam = 1066,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Basque - Basque", null, null, Index=1, Color="#0000ff")]
		BasqueBasque = 1069,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Hindi - India", null, null, Index=19, Color="#0000ff")]
		HindiIndia = 1081,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Malay - Malaysia", null, null, Index=28, Color="#0000ff")]
		MalayMalaysia = 1086,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Kazakh - Kazakhstan", null, null, Index=24, Color="#0000ff")]
		KazakhKazakhstan = 1087,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Galician - Spain", null, null, Index=15, Color="#0000ff")]
		GalicianSpain = 1110,
		
		/// <summary>
		/// Values above 2000 (2052, 2070, 2074, 3076, 3082, 3098) are still placed by label. So
		/// Chinese - China (2052) is Index 4, ahead of lower-valued entries such as Croatian (1050)
		/// at 7.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Chinese - China", null, null, Index=4, Color="#0000ff")]
		ChineseChina = 2052,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Portuguese - Portugal", null, null, Index=32, Color="#0000ff")]
		PortuguesePortugal = 2070,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Serbian (Latin) - Serbia", null, null, Index=36, Color="#0000ff")]
		SerbianLatinSerbia = 2074,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Chinese - Hong Kong SAR", null, null, Index=5, Color="#0000ff")]
		ChineseHongKongSAR = 3076,
		
		/// <summary>
		/// Spanish (Traditional Sort) - Spain is the only Spanish entry. It sits at Index 39,
		/// between Slovenian (38) and Swedish (40).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Spanish (Traditional Sort) - Spain", null, null, Index=39, Color="#0000ff")]
		SpanishTraditionalSortSpain = 3082,
		
		/// <summary>
		/// This member has the largest value, 3098, yet Index 35, just before Serbian (Latin) at
		/// 36, because "C" sorts before "L".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Serbian (Cyrillic) - Serbia", null, null, Index=35, Color="#0000ff")]
		SerbianCyrillicSerbia = 3098,
	}
	
	/// <summary>
	/// ppp_TravellerState
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_TravellerState
	{
		
		/// <summary>
		/// In this State enum Active is 0, but in ppp_Traveller_statuscode it is 1, so casting one
		/// enum to the other does not keep the label. For example, ppp_TravellerState.Inactive (1)
		/// cast to the status enum becomes Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		/// <summary>
		/// default(ppp_TravellerState) is 0, which is Active, so an unassigned field of this type
		/// reads as Active rather than as missing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// ppp_Traveller_statuscode
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_Traveller_statuscode
	{
		
		/// <summary>
		/// The status values start at 1, so default(ppp_Traveller_statuscode) is 0, which names no
		/// member. An unassigned field of this type therefore holds a value outside the set.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 1,
		
		/// <summary>
		/// Inactive (2) shares its label with ppp_TravellerState.Inactive (1). Comparing the raw
		/// integers of the two enums gives false for the same label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// ppp_calltype
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_calltype
	{
		
		/// <summary>
		/// The call types take consecutive values from 927820000 upward, and each Index equals its
		/// value minus 927820000. For example, GeneralInquiry (927820005) is Index 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Traveller Validation", null, null, Index=0, Color="")]
		TravellerValidation = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inspector Test", null, null, Index=1, Color="")]
		InspectorTest = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Air Carrier Inquiry", null, null, Index=2, Color="")]
		AirCarrierInquiry = 927820002,
		
		/// <summary>
		/// From this member on, Color is omitted, while the first three members pass it. The
		/// attribute takes Color as an optional named argument, so both forms compile.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Conflict Zone Information", null, null, Index=3)]
		ConflictZoneInformation = 927820003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("GOC Test Call", null, null, Index=4)]
		GOCTestCall = 927820004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("General Inquiry", null, null, Index=5)]
		GeneralInquiry = 927820005,
	}
	
	/// <summary>
	/// ppp_casebriefoptions
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_casebriefoptions
	{
		
		/// <summary>
		/// This member is listed first but has Index 3. Its value, 447390001, uses a different
		/// numbering base from the 9278200xx members, so it is the smallest integer yet comes last
		/// by Index. The same four members, with the same values and indices, recur in
		/// ppp_directionoptions and ppp_nominatingagencyoptions.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Permitted to travel – Decision-Maker Decision", null, null, Index=3)]
		PermittedtotravelDecisionMakerDecision = 447390001,
		
		/// <summary>
		/// Denied Boarding is value 927820000 at Index 0. The three 9278200xx members each keep an
		/// Index equal to their value minus 927820000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direction - Denied Boarding", null, null, Index=0)]
		DirectionDeniedBoarding = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direction - Additional Screening", null, null, Index=1)]
		DirectionAdditionalScreening = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Permitted to Travel – Coordinated In-Flight Options", null, null, Index=2)]
		PermittedtoTravelCoordinatedInFlightOptions = 927820002,
	}
	
	/// <summary>
	/// ppp_directionoptions
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_directionoptions
	{
		
		/// <summary>
		/// This enum has the same members as ppp_casebriefoptions but is a distinct type. Moving a
		/// value between them needs an explicit cast, which keeps the integer, so the two stay
		/// aligned only while their values are edited together.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Permitted to travel – Decision-Maker Decision", null, null, Index=3)]
		PermittedtotravelDecisionMakerDecision = 447390001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direction - Denied Boarding", null, null, Index=0)]
		DirectionDeniedBoarding = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direction - Additional Screening", null, null, Index=1)]
		DirectionAdditionalScreening = 927820001,
		
		/// <summary>
		/// Coordinated In-Flight Options is 927820002 at Index 2, identical in all three
		/// direction-style enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Permitted to Travel – Coordinated In-Flight Options", null, null, Index=2)]
		PermittedtoTravelCoordinatedInFlightOptions = 927820002,
	}
	
	/// <summary>
	/// ppp_gender
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_gender
	{
		
		/// <summary>
		/// Each label is the same single letter as its member name. The values run from 927820000
		/// to 927820003, and each Index equals its value minus 927820000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("M", null, null, Index=0)]
		M = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("F", null, null, Index=1)]
		F = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("X", null, null, Index=2)]
		X = 927820002,
		
		/// <summary>
		/// default(ppp_gender) is 0, which is none of these four members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("U", null, null, Index=3)]
		U = 927820003,
	}
	
	/// <summary>
	/// ppp_idsused
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_idsused
	{
		
		/// <summary>
		/// 927820002 has no member here: the values jump from DriversLicence (927820001) to
		/// OtherProvideDetails (927820003), so a stored 927820002 casts to an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Passport", null, null, Index=0, Color="")]
		Passport = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Drivers Licence", null, null, Index=1, Color="")]
		DriversLicence = 927820001,
		
		/// <summary>
		/// Index does not follow value here. Other (927820003) is Index 3 and Government Issued ID
		/// (927820004) is Index 2, so the government option is placed before Other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other (Provide Details)", null, null, Index=3, Color="")]
		OtherProvideDetails = 927820003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Government Issued ID (Provide Details)", null, null, Index=2, Color="")]
		GovernmentIssuedIDProvideDetails = 927820004,
	}
	
	/// <summary>
	/// ppp_matchfound
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_matchfound
	{
		
		/// <summary>
		/// Yes and No are stored as 927820000 and 927820001, not as a bool or as 0 and 1.
		/// default(ppp_matchfound) is 0, which is neither. The same pair recurs as separate types
		/// in ppp_nominatingagencyadditional, ppp_opensourceadditional and
		/// ppp_otherconsiderationsdropdown.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Yes", null, null, Index=0)]
		Yes = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No", null, null, Index=1)]
		No = 927820001,
	}
	
	/// <summary>
	/// ppp_nameprovidedoptions
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_nameprovidedoptions
	{
		
		/// <summary>
		/// There are two choices. The slash and spaces in the second label are dropped from the
		/// member name AliasNameVariant, which is the form EnumMember serializes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Primary", null, null, Index=0)]
		Primary = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Alias / Name Variant", null, null, Index=1)]
		AliasNameVariant = 927820001,
	}
	
	/// <summary>
	/// ppp_nominatingagencyadditional
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_nominatingagencyadditional
	{
		
		/// <summary>
		/// Same Yes/No values as ppp_matchfound. Being a separate type, a value from one of these
		/// enums must be cast to reach another.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Yes", null, null, Index=0)]
		Yes = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No", null, null, Index=1)]
		No = 927820001,
	}
	
	/// <summary>
	/// ppp_nominatingagencyoptions
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_nominatingagencyoptions
	{
		
		/// <summary>
		/// This is the third copy of the four direction options. Its values and indices match
		/// ppp_casebriefoptions and ppp_directionoptions member for member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Permitted to travel – Decision-Maker Decision", null, null, Index=3)]
		PermittedtotravelDecisionMakerDecision = 447390001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direction - Denied Boarding", null, null, Index=0)]
		DirectionDeniedBoarding = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direction - Additional Screening", null, null, Index=1)]
		DirectionAdditionalScreening = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Permitted to Travel – Coordinated In-Flight Options", null, null, Index=2)]
		PermittedtoTravelCoordinatedInFlightOptions = 927820002,
	}
	
	/// <summary>
	/// ppp_opensourceadditional
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_opensourceadditional
	{
		
		/// <summary>
		/// Yes is again the lower value, 927820000. Swapping the two would reverse the meaning of
		/// every stored answer.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Yes", null, null, Index=0)]
		Yes = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No", null, null, Index=1)]
		No = 927820001,
	}
	
	/// <summary>
	/// ppp_otherconsiderationsdropdown
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_otherconsiderationsdropdown
	{
		
		/// <summary>
		/// This is one more Yes/No pair with the same integers as the other three, despite its
		/// different name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Yes", null, null, Index=0)]
		Yes = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No", null, null, Index=1)]
		No = 927820001,
	}
	
	/// <summary>
	/// ppp_paymentmethod
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_paymentmethod
	{
		
		/// <summary>
		/// The payment methods use consecutive values, and each Index equals its value minus
		/// 927820000, from Cash (927820000, Index 0) to DebitCard (927820002, Index 2).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cash", null, null, Index=0)]
		Cash = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Credit Card", null, null, Index=1)]
		CreditCard = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Debit Card", null, null, Index=2)]
		DebitCard = 927820002,
	}
	
	/// <summary>
	/// ppp_recordstatus
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_recordstatus
	{
		
		/// <summary>
		/// The Index order is New (0), Further Action Required (1), Draft (2), Closed (3), In
		/// Progress (4) and Unresolved (5). This differs from the value order, in which
		/// FurtherActionRequired is 927820004.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("New", null, null, Index=0)]
		New = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Draft", null, null, Index=2)]
		Draft = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Closed", null, null, Index=3)]
		Closed = 927820002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("In Progress", null, null, Index=4)]
		InProgress = 927820003,
		
		/// <summary>
		/// This member is fifth by value but has Index 1, so a list sorted by Index shows it right
		/// after New.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Further Action Required", null, null, Index=1)]
		FurtherActionRequired = 927820004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unresolved", null, null, Index=5)]
		Unresolved = 927820005,
	}
	
	/// <summary>
	/// ppp_seatrequestmade
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_seatrequestmade
	{
		
		/// <summary>
		/// Index runs opposite to value here. Yes (927820002) is Index 0, No stays at 1, and
		/// Unknown (927820000) is Index 2, so the lowest stored value appears last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unknown", null, null, Index=2, Color="")]
		Unknown = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No", null, null, Index=1, Color="")]
		No = 927820001,
		
		/// <summary>
		/// Yes here is 927820002, while in the Yes/No enums above Yes is 927820000. The same label
		/// maps to different integers across types.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Yes", null, null, Index=0, Color="")]
		Yes = 927820002,
	}
	
	/// <summary>
	/// ppp_ticketpurchasemethod
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_ticketpurchasemethod
	{
		
		/// <summary>
		/// The values and Index advance together, ending with Unknown at 927820003, Index 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Online", null, null, Index=0)]
		Online = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Travel Agency", null, null, Index=1)]
		TravelAgency = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Directly from Air Carrier", null, null, Index=2)]
		DirectlyfromAirCarrier = 927820002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unknown", null, null, Index=3)]
		Unknown = 927820003,
	}
	
	/// <summary>
	/// ppp_tickettype
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_tickettype
	{
		
		/// <summary>
		/// The label One-way loses its hyphen in the member name Oneway. The values 927820000 to
		/// 927820002 match Index 0 to 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("One-way", null, null, Index=0, Color="")]
		Oneway = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Return", null, null, Index=1, Color="")]
		Return = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unknown", null, null, Index=2, Color="")]
		Unknown = 927820002,
	}
	
	/// <summary>
	/// ppp_travelpurpose
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ppp_travelpurpose
	{
		
		/// <summary>
		/// Consecutive travel purposes, ending with Other at 927820002, Index 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Business", null, null, Index=0)]
		Business = 927820000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Pleasure", null, null, Index=1)]
		Pleasure = 927820001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index=2)]
		Other = 927820002,
	}
	
	/// <summary>
	/// purchaseprocess
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum purchaseprocess
	{
		
		/// <summary>
		/// Unlike the ppp_ sets, these values start at 0 and each Index equals its value, so
		/// default(purchaseprocess) is Individual.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Individual", null, null, Index=0)]
		Individual = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Committee", null, null, Index=1)]
		Committee = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unknown", null, null, Index=2)]
		Unknown = 2,
	}
	
	/// <summary>
	/// purchasetimeframe
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum purchasetimeframe
	{
		
		/// <summary>
		/// The values 0 to 4 equal their Index. default(purchasetimeframe) is 0, so an unassigned
		/// value of this type reads as Immediate.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Immediate", null, null, Index=0)]
		Immediate = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("This Quarter", null, null, Index=1)]
		ThisQuarter = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Next Quarter", null, null, Index=2)]
		NextQuarter = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("This Year", null, null, Index=3)]
		ThisYear = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unknown", null, null, Index=4)]
		Unknown = 4,
	}
	
	/// <summary>
	/// qm_rclegislationState
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_rclegislationState
	{
		
		/// <summary>
		/// This has the same Active 0 / Inactive 1 shape as ppp_TravellerState. Each of the four
		/// qm_ State enums pairs with a _statuscode enum whose values are one higher.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// qm_rclegislation_statuscode
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_rclegislation_statuscode
	{
		
		/// <summary>
		/// Active is 1 and Inactive is 2, each one more than in qm_rclegislationState. A plain cast
		/// between the two therefore lands on the wrong label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// qm_tylegislationcharacteristicState
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_tylegislationcharacteristicState
	{
		
		/// <summary>
		/// Another State enum, where 0 is Active and 1 is Inactive. default() gives Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// qm_tylegislationcharacteristic_statuscode
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_tylegislationcharacteristic_statuscode
	{
		
		/// <summary>
		/// This status enum pairs with the State enum above; its 0 names no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// qm_tylegislationsourceState
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_tylegislationsourceState
	{
		
		/// <summary>
		/// Same 0/1 State values as every other State enum in this file.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// qm_tylegislationsource_statuscode
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_tylegislationsource_statuscode
	{
		
		/// <summary>
		/// Active is 1 and Inactive is 2, matching the other _statuscode enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// qm_tylegislationsource_ts_CustomWorkOrderClassFilter
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_tylegislationsource_ts_CustomWorkOrderClassFilter
	{
		
		/// <summary>
		/// International is 717750000, a numbering base different from the 9278200xx ppp_ sets.
		/// Each Index equals its value minus 717750000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("International", null, null, Index=0)]
		International = 717750000,
		
		/// <summary>
		/// The labels 1, 2 and 3 are not valid C# identifiers, so the members carry a leading
		/// underscore. With no Value set on EnumMember, serialization writes the name _1, not the
		/// label 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("1", null, null, Index=1)]
		_1 = 717750001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("2", null, null, Index=2)]
		_2 = 717750002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("3", null, null, Index=3)]
		_3 = 717750003,
		
		/// <summary>
		/// Other (717750004) is Index 4, the last of five.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index=4)]
		Other = 717750004,
	}
	
	/// <summary>
	/// qm_tylegislationtypeState
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_tylegislationtypeState
	{
		
		/// <summary>
		/// This is the last State enum. As with the others, 0 is Active and also the default.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// qm_tylegislationtype_statuscode
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qm_tylegislationtype_statuscode
	{
		
		/// <summary>
		/// This is the last status enum, with values 1 and 2. The CS1591 warning disabled at the
		/// top is restored after the namespace closes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 2,
	}
}
#pragma warning restore CS1591
