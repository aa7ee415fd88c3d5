/*
 * Holds one client's row of a revenue split report as a flat set of serializable properties.
 * Strings carry hierarchy codes and names. Doubles carry year-level figures, then twelve monthly
 * blocks from APR to MAR that all have the same shape, then a few closing totals. The class has no
 * logic of its own, so every total, net figure and percentage is only as consistent as the code
 * that fills it. protobuf-net reads the ProtoContract attribute to serialize all public properties
 * without per-member tags, and the generic base is closed over this class itself. No call order is
 * needed, since any property can be set or read at any time.
 */
using ProtoBuf;
namespace Model
{
	/// <summary>
	/// ImplicitFields.AllPublic makes protobuf-net number the public members itself, in
	/// alphabetical order of their names, instead of taking numbers from explicit ProtoMember tags.
	/// Adding, removing or renaming a property can therefore shift the numbers of other members,
	/// and bytes written before the change would then read back into the wrong properties. Any
	/// change to the member list has to be matched on every side that writes or reads these
	/// payloads.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
	public class ClientBiFurcationSC:ModelBase<ClientBiFurcationSC>
	{
		/// <summary>
		/// The identity fields from here down to CZONAME are plain strings with no checks. One left
		/// unset stays null, and protobuf-net writes nothing for a null string, so it comes back as
		/// null after a round trip.
		/// </summary>
		public string OOWNCODE { get; set; }

		public string CLIENTNAME { get; set; }

		public string CEXCHLEVEL { get; set; }

		public string CBRANCHCODE { get; set; }

		public string CFAMILYCODE { get; set; }

		public string CSUBGROUPCODE { get; set; }

		public string CTERMINALCODE { get; set; }

		public string CSUBFAMILY { get; set; }

		public string CDEALERCODE { get; set; }

		public string CTEAMLEADERCODE { get; set; }

		public string CINTRODUCERCODE { get; set; }

		public string CRELATIONSHIPCODE { get; set; }

		/// <summary>
		/// Names are stored beside their codes rather than looked up from them, so a code and its
		/// name disagree if the filling code sets only one of them.
		/// </summary>
		public string CBRANCHNAME { get; set; }

		public string CFAMILYNAME { get; set; }

		public string CINTRODUCERNAME { get; set; }

		public string CTEAMLEADERNAME { get; set; }

		public string CDEALERNAME { get; set; }

		public string CSUBFAMILYNAME { get; set; }

		public string CROCODE { get; set; }

		public string CRONAME { get; set; }

		public string CZOCODE { get; set; }

		public string CZONAME { get; set; }

		/// <summary>
		/// Year-level amounts run from here to NNETBROKERAGE. An unset double stays 0, and
		/// protobuf-net by default leaves a 0 out of the payload, so a reader cannot tell a real
		/// zero from a value that was never filled.
		/// </summary>
		public double NDELVOL { get; set; }

		public double NTOTALVOL { get; set; }

		/// <summary>
		/// Nothing here keeps NBROKERAGE equal to the sum of the per-segment brokerage fields
		/// below, and changing one of them updates none of the others.
		/// </summary>
		public double NBROKERAGE { get; set; }

		public double NDELBROK { get; set; }

		public double NJOBVOL { get; set; }

		public double NFUTVOL { get; set; }

		public double NOPTVOL { get; set; }

		/// <summary>
		/// The year-level currency fields are spelled CUR while the monthly ones use CURR, so a
		/// search or a name-based mapping must cover both spellings.
		/// </summary>
		public double NCURFUTVOL { get; set; }

		public double NCUROPTVOL { get; set; }

		public double NCURFUTBROK { get; set; }

		public double NCUROPTBROK { get; set; }

		public double NFUTBROK { get; set; }

		public double NOPTBROK { get; set; }

		public double NJOBBROK { get; set; }

		public double NCURFUTNETBROK { get; set; }

		public double NCUROPTNETBROK { get; set; }

		public double NFUTNETBROK { get; set; }

		public double NOPTNETBROK { get; set; }

		public double NJOBNETBROK { get; set; }

		public double NDELNETBROK { get; set; }

		/// <summary>
		/// The PER fields are stored, not computed. If the filling code derives one as a part over
		/// a total, it must handle a total of 0 before setting the value. Double division by 0
		/// throws no exception: 5 / 0 gives positive infinity and 0 / 0 gives NaN, and either would
		/// be stored as is.
		/// </summary>
		public double NJOBPER { get; set; }

		public double NDELPER { get; set; }

		public double NFUTPER { get; set; }

		public double NOPTPER { get; set; }

		public double NTOTPER { get; set; }

		public double NCURFUTPER { get; set; }

		public double NCUROPTPER { get; set; }

		public double NINCLBROK { get; set; }

		/// <summary>
		/// Refund totals are separate stored values. For example, an NBROKERAGE of 1000 and an
		/// NREFUND of 150 leave NNETBROKERAGE at 850 only if the filling code sets it to that.
		/// </summary>
		public double NREFUND { get; set; }

		public double NJOBREFUND { get; set; }

		public double NDELREFUND { get; set; }

		public double NFUTREFUND { get; set; }

		public double NOPTREFUND { get; set; }

		public double NCURFUTREFUND { get; set; }

		public double NCUROPTREFUND { get; set; }

		public double NNETBROKERAGE { get; set; }

		/// <summary>
		/// Each month from APR to MAR repeats the same 22 fields in the same order. These are
		/// brokerage, turnover and refund for NORMAL, DELIVERY, FUT, OPT, CURRFUT and CURROPT, then
		/// GROSSBROK, GROSSTURNOVER, SUBBROKERAGE and NETBROKERAGE, giving 12 × 22 = 264 monthly
		/// properties. A change to one month's shape must be repeated in all twelve blocks.
		/// </summary>
		public double NAPRNORMALBROK { get; set; }

		public double NAPRNORMALTURNOVER { get; set; }

		public double NAPRNORMALREFUND { get; set; }

		public double NAPRDELIVERYBROK { get; set; }

		public double NAPRDELIVERYTURNOVER { get; set; }

		/// <summary>
		/// Every month names its delivery refund DELREFUND, not DELIVERYREFUND, unlike the delivery
		/// brokerage and turnover fields beside it. Code that builds property names from a month
		/// and a segment must use this spelling.
		/// </summary>
		public double NAPRDELREFUND { get; set; }

		public double NAPRFUTBROK { get; set; }

		public double NAPRFUTTURNOVER { get; set; }

		public double NAPRFUTREFUND { get; set; }

		public double NAPROPTBROK { get; set; }

		public double NAPROPTTURNOVER { get; set; }

		public double NAPROPTREFUND { get; set; }

		public double NAPRCURRFUTBROK { get; set; }

		public double NAPRCURRFUTTURNOVER { get; set; }

		public double NAPRCURRFUTREFUND { get; set; }

		public double NAPRCURROPTBROK { get; set; }

		public double NAPRCURROPTTURNOVER { get; set; }

		public double NAPRCURROPTREFUND { get; set; }

		/// <summary>
		/// The month's gross, sub-brokerage and net figures are independent stored values. The
		/// class neither adds the six segment brokerages into GROSSBROK nor subtracts anything to
		/// reach NETBROKERAGE.
		/// </summary>
		public double NAPRGROSSBROK { get; set; }

		public double NAPRGROSSTURNOVER { get; set; }

		public double NAPRSUBBROKERAGE { get; set; }

		public double NAPRNETBROKERAGE { get; set; }

		public double NMAYNORMALBROK { get; set; }

		public double NMAYNORMALTURNOVER { get; set; }

		public double NMAYNORMALREFUND { get; set; }

		public double NMAYDELIVERYBROK { get; set; }

		public double NMAYDELIVERYTURNOVER { get; set; }

		public double NMAYDELREFUND { get; set; }

		public double NMAYFUTBROK { get; set; }

		public double NMAYFUTTURNOVER { get; set; }

		public double NMAYFUTREFUND { get; set; }

		public double NMAYOPTBROK { get; set; }

		public double NMAYOPTTURNOVER { get; set; }

		public double NMAYOPTREFUND { get; set; }

		public double NMAYCURRFUTBROK { get; set; }

		public double NMAYCURRFUTTURNOVER { get; set; }

		public double NMAYCURRFUTREFUND { get; set; }

		public double NMAYCURROPTBROK { get; set; }

		public double NMAYCURROPTTURNOVER { get; set; }

		public double NMAYCURROPTREFUND { get; set; }

		public double NMAYGROSSBROK { get; set; }

		public double NMAYGROSSTURNOVER { get; set; }

		public double NMAYSUBBROKERAGE { get; set; }

		public double NMAYNETBROKERAGE { get; set; }

		public double NJUNNORMALBROK { get; set; }

		public double NJUNNORMALTURNOVER { get; set; }

		public double NJUNNORMALREFUND { get; set; }

		public double NJUNDELIVERYBROK { get; set; }

		public double NJUNDELIVERYTURNOVER { get; set; }

		public double NJUNDELREFUND { get; set; }

		public double NJUNFUTBROK { get; set; }

		public double NJUNFUTTURNOVER { get; set; }

		public double NJUNFUTREFUND { get; set; }

		public double NJUNOPTBROK { get; set; }

		public double NJUNOPTTURNOVER { get; set; }

		public double NJUNOPTREFUND { get; set; }

		public double NJUNCURRFUTBROK { get; set; }

		public double NJUNCURRFUTTURNOVER { get; set; }

		public double NJUNCURRFUTREFUND { get; set; }

		public double NJUNCURROPTBROK { get; set; }

		public double NJUNCURROPTTURNOVER { get; set; }

		public double NJUNCURROPTREFUND { get; set; }

		public double NJUNGROSSBROK { get; set; }

		public double NJUNGROSSTURNOVER { get; set; }

		public double NJUNSUBBROKERAGE { get; set; }

		public double NJUNNETBROKERAGE { get; set; }

		/// <summary>
		/// Like every block after APR, JUL reuses APR's suffixes exactly, so a name formed as N +
		/// month + suffix resolves the same way in every month.
		/// </summary>
		public double NJULNORMALBROK { get; set; }

		public double NJULNORMALTURNOVER { get; set; }

		public double NJULNORMALREFUND { get; set; }

		public double NJULDELIVERYBROK { get; set; }

		public double NJULDELIVERYTURNOVER { get; set; }

		public double NJULDELREFUND { get; set; }

		public double NJULFUTBROK { get; set; }

		public double NJULFUTTURNOVER { get; set; }

		public double NJULFUTREFUND { get; set; }

		public double NJULOPTBROK { get; set; }

		public double NJULOPTTURNOVER { get; set; }

		public double NJULOPTREFUND { get; set; }

		public double NJULCURRFUTBROK { get; set; }

		public double NJULCURRFUTTURNOVER { get; set; }

		public double NJULCURRFUTREFUND { get; set; }

		public double NJULCURROPTBROK { get; set; }

		public double NJULCURROPTTURNOVER { get; set; }

		public double NJULCURROPTREFUND { get; set; }

		public double NJULGROSSBROK { get; set; }

		public double NJULGROSSTURNOVER { get; set; }

		public double NJULSUBBROKERAGE { get; set; }

		public double NJULNETBROKERAGE { get; set; }

		public double NAUGNORMALBROK { get; set; }

		public double NAUGNORMALTURNOVER { get; set; }

		public double NAUGNORMALREFUND { get; set; }

		public double NAUGDELIVERYBROK { get; set; }

		public double NAUGDELIVERYTURNOVER { get; set; }

		public double NAUGDELREFUND { get; set; }

		public double NAUGFUTBROK { get; set; }

		public double NAUGFUTTURNOVER { get; set; }

		public double NAUGFUTREFUND { get; set; }

		public double NAUGOPTBROK { get; set; }

		public double NAUGOPTTURNOVER { get; set; }

		public double NAUGOPTREFUND { get; set; }

		public double NAUGCURRFUTBROK { get; set; }

		public double NAUGCURRFUTTURNOVER { get; set; }

		public double NAUGCURRFUTREFUND { get; set; }

		public double NAUGCURROPTBROK { get; set; }

		public double NAUGCURROPTTURNOVER { get; set; }

		public double NAUGCURROPTREFUND { get; set; }

		public double NAUGGROSSBROK { get; set; }

		public double NAUGGROSSTURNOVER { get; set; }

		public double NAUGSUBBROKERAGE { get; set; }

		public double NAUGNETBROKERAGE { get; set; }

		public double NSEPNORMALBROK { get; set; }

		public double NSEPNORMALTURNOVER { get; set; }

		public double NSEPNORMALREFUND { get; set; }

		public double NSEPDELIVERYBROK { get; set; }

		public double NSEPDELIVERYTURNOVER { get; set; }

		public double NSEPDELREFUND { get; set; }

		public double NSEPFUTBROK { get; set; }

		public double NSEPFUTTURNOVER { get; set; }

		public double NSEPFUTREFUND { get; set; }

		public double NSEPOPTBROK { get; set; }

		public double NSEPOPTTURNOVER { get; set; }

		public double NSEPOPTREFUND { get; set; }

		public double NSEPCURRFUTBROK { get; set; }

		public double NSEPCURRFUTTURNOVER { get; set; }

		public double NSEPCURRFUTREFUND { get; set; }

		public double NSEPCURROPTBROK { get; set; }

		public double NSEPCURROPTTURNOVER { get; set; }

		public double NSEPCURROPTREFUND { get; set; }

		public double NSEPGROSSBROK { get; set; }

		public double NSEPGROSSTURNOVER { get; set; }

		public double NSEPSUBBROKERAGE { get; set; }

		public double NSEPNETBROKERAGE { get; set; }

		public double NOCTNORMALBROK { get; set; }

		public double NOCTNORMALTURNOVER { get; set; }

		public double NOCTNORMALREFUND { get; set; }

		public double NOCTDELIVERYBROK { get; set; }

		public double NOCTDELIVERYTURNOVER { get; set; }

		public double NOCTDELREFUND { get; set; }

		public double NOCTFUTBROK { get; set; }

		public double NOCTFUTTURNOVER { get; set; }

		public double NOCTFUTREFUND { get; set; }

		public double NOCTOPTBROK { get; set; }

		public double NOCTOPTTURNOVER { get; set; }

		public double NOCTOPTREFUND { get; set; }

		public double NOCTCURRFUTBROK { get; set; }

		public double NOCTCURRFUTTURNOVER { get; set; }

		public double NOCTCURRFUTREFUND { get; set; }

		public double NOCTCURROPTBROK { get; set; }

		public double NOCTCURROPTTURNOVER { get; set; }

		public double NOCTCURROPTREFUND { get; set; }

		public double NOCTGROSSBROK { get; set; }

		public double NOCTGROSSTURNOVER { get; set; }

		public double NOCTSUBBROKERAGE { get; set; }

		public double NOCTNETBROKERAGE { get; set; }

		public double NNOVNORMALBROK { get; set; }

		public double NNOVNORMALTURNOVER { get; set; }

		public double NNOVNORMALREFUND { get; set; }

		public double NNOVDELIVERYBROK { get; set; }

		public double NNOVDELIVERYTURNOVER { get; set; }

		public double NNOVDELREFUND { get; set; }

		public double NNOVFUTBROK { get; set; }

		public double NNOVFUTTURNOVER { get; set; }

		public double NNOVFUTREFUND { get; set; }

		public double NNOVOPTBROK { get; set; }

		public double NNOVOPTTURNOVER { get; set; }

		public double NNOVOPTREFUND { get; set; }

		public double NNOVCURRFUTBROK { get; set; }

		public double NNOVCURRFUTTURNOVER { get; set; }

		public double NNOVCURRFUTREFUND { get; set; }

		public double NNOVCURROPTBROK { get; set; }

		public double NNOVCURROPTTURNOVER { get; set; }

		public double NNOVCURROPTREFUND { get; set; }

		public double NNOVGROSSBROK { get; set; }

		public double NNOVGROSSTURNOVER { get; set; }

		public double NNOVSUBBROKERAGE { get; set; }

		public double NNOVNETBROKERAGE { get; set; }

		public double NDECNORMALBROK { get; set; }

		public double NDECNORMALTURNOVER { get; set; }

		public double NDECNORMALREFUND { get; set; }

		public double NDECDELIVERYBROK { get; set; }

		public double NDECDELIVERYTURNOVER { get; set; }

		public double NDECDELREFUND { get; set; }

		public double NDECFUTBROK { get; set; }

		public double NDECFUTTURNOVER { get; set; }

		public double NDECFUTREFUND { get; set; }

		public double NDECOPTBROK { get; set; }

		public double NDECOPTTURNOVER { get; set; }

		public double NDECOPTREFUND { get; set; }

		public double NDECCURRFUTBROK { get; set; }

		public double NDECCURRFUTTURNOVER { get; set; }

		public double NDECCURRFUTREFUND { get; set; }

		public double NDECCURROPTBROK { get; set; }

		public double NDECCURROPTTURNOVER { get; set; }

		public double NDECCURROPTREFUND { get; set; }

		public double NDECGROSSBROK { get; set; }

		public double NDECGROSSTURNOVER { get; set; }

		public double NDECSUBBROKERAGE { get; set; }

		public double NDECNETBROKERAGE { get; set; }

		/// <summary>
		/// The blocks are written in financial-year order, so JAN, FEB and MAR follow DEC here.
		/// This source order has no effect on protobuf-net's numbering, which follows the names.
		/// </summary>
		public double NJANNORMALBROK { get; set; }

		public double NJANNORMALTURNOVER { get; set; }

		public double NJANNORMALREFUND { get; set; }

		public double NJANDELIVERYBROK { get; set; }

		public double NJANDELIVERYTURNOVER { get; set; }

		public double NJANDELREFUND { get; set; }

		public double NJANFUTBROK { get; set; }

		public double NJANFUTTURNOVER { get; set; }

		public double NJANFUTREFUND { get; set; }

		public double NJANOPTBROK { get; set; }

		public double NJANOPTTURNOVER { get; set; }

		public double NJANOPTREFUND { get; set; }

		public double NJANCURRFUTBROK { get; set; }

		public double NJANCURRFUTTURNOVER { get; set; }

		public double NJANCURRFUTREFUND { get; set; }

		public double NJANCURROPTBROK { get; set; }

		public double NJANCURROPTTURNOVER { get; set; }

		public double NJANCURROPTREFUND { get; set; }

		public double NJANGROSSBROK { get; set; }

		public double NJANGROSSTURNOVER { get; set; }

		public double NJANSUBBROKERAGE { get; set; }

		public double NJANNETBROKERAGE { get; set; }

		public double NFEBNORMALBROK { get; set; }

		public double NFEBNORMALTURNOVER { get; set; }

		public double NFEBNORMALREFUND { get; set; }

		public double NFEBDELIVERYBROK { get; set; }

		public double NFEBDELIVERYTURNOVER { get; set; }

		public double NFEBDELREFUND { get; set; }

		public double NFEBFUTBROK { get; set; }

		public double NFEBFUTTURNOVER { get; set; }

		public double NFEBFUTREFUND { get; set; }

		public double NFEBOPTBROK { get; set; }

		public double NFEBOPTTURNOVER { get; set; }

		public double NFEBOPTREFUND { get; set; }

		public double NFEBCURRFUTBROK { get; set; }

		public double NFEBCURRFUTTURNOVER { get; set; }

		public double NFEBCURRFUTREFUND { get; set; }

		public double NFEBCURROPTBROK { get; set; }

		public double NFEBCURROPTTURNOVER { get; set; }

		public double NFEBCURROPTREFUND { get; set; }

		public double NFEBGROSSBROK { get; set; }

		public double NFEBGROSSTURNOVER { get; set; }

		public double NFEBSUBBROKERAGE { get; set; }

		public double NFEBNETBROKERAGE { get; set; }

		/// <summary>
		/// MAR is the twelfth and last monthly block. The year-level gross fields that follow are
		/// not summed from the twelve blocks.
		/// </summary>
		public double NMARNORMALBROK { get; set; }

		public double NMARNORMALTURNOVER { get; set; }

		public double NMARNORMALREFUND { get; set; }

		public double NMARDELIVERYBROK { get; set; }

		public double NMARDELIVERYTURNOVER { get; set; }

		public double NMARDELREFUND { get; set; }

		public double NMARFUTBROK { get; set; }

		public double NMARFUTTURNOVER { get; set; }

		public double NMARFUTREFUND { get; set; }

		public double NMAROPTBROK { get; set; }

		public double NMAROPTTURNOVER { get; set; }

		public double NMAROPTREFUND { get; set; }

		public double NMARCURRFUTBROK { get; set; }

		public double NMARCURRFUTTURNOVER { get; set; }

		public double NMARCURRFUTREFUND { get; set; }

		public double NMARCURROPTBROK { get; set; }

		public double NMARCURROPTTURNOVER { get; set; }

		public double NMARCURROPTREFUND { get; set; }

		public double NMARGROSSBROK { get; set; }

		public double NMARGROSSTURNOVER { get; set; }

		public double NMARSUBBROKERAGE { get; set; }

		public double NMARNETBROKERAGE { get; set; }

		/// <summary>
		/// These three year totals sit apart from the other year-level amounts at the top but are
		/// stored the same way. Nothing checks them against the monthly GROSSTURNOVER, GROSSBROK
		/// and SUBBROKERAGE values; for example, twelve months of 100 each do not set
		/// NGROSSTURNOVER to 1200.
		/// </summary>
		public double NGROSSTURNOVER { get; set; }

		public double NGROSSBROK { get; set; }

		public double NSUBBROKERAGE { get; set; }

		/// <summary>
		/// This name pairs with CRELATIONSHIPCODE near the top, although the two are declared far
		/// apart. As with the other code and name pairs, nothing keeps them in step.
		/// </summary>
		public string CRELATIONSHIPNAME { get; set; }

		/// <summary>
		/// The management-chain fields from here to the end use mixed-case names, unlike the
		/// upper-case fields above. Reflection lookups such as Type.GetProperty match names
		/// case-sensitively by default, so code that maps columns to properties by name must use
		/// this exact casing or ignore case.
		/// </summary>
		public string Cnationalheadcode { get; set; }

		public string Cnationalheadname { get; set; }

		public string Cregionalheadcode { get; set; }

		public string Cregionalheadname { get; set; }

		public string Cregionalmanagercode { get; set; }

		public string Cregionalmanagername { get; set; }

		public string Careamanagercode { get; set; }

		public string Careamanagername { get; set; }

		public string Cbranchmanagercode { get; set; }

		public string Cbranchmanagername { get; set; }

		public string Cclusterheadcode { get; set; }

		public string Cclusterheadname { get; set; }

		public string Cteammanagercode { get; set; }

		/// <summary>
		/// This is the last member. Because implicit numbering goes by name and not by position,
		/// appending a new property after it still does not keep the existing numbers stable.
		/// </summary>
		public string Cteammanagername { get; set; }
	}
}
