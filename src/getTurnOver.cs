/*
 * Holds one row of a turnover report as a plain property bag with no behaviour: client and
 * hierarchy codes and names as strings, the transaction date as a nullable DateTime, and the
 * figures as doubles. protobuf-net serializes the public properties through the class-level
 * ProtoContract attribute, so no member carries its own ProtoMember tag. Nothing here computes or
 * checks totals, so any agreement between segment figures and overall figures depends on whoever
 * fills the record.
 */
using System;
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// With ImplicitFields.AllPublic, protobuf-net numbers the public members by sorting them by
    /// name. Adding, removing or renaming a property can shift the tags of others, so data written
    /// before such a change can read back into the wrong properties; both ends of a transfer need
    /// the same set of members.
    /// </summary>
    [ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllPublic)]
  public  class getTurnOver
    {
        /// <summary>
        /// Numbers left at 0 and strings left null are not written to the stream, and a reader gets
        /// 0 or null back for them, so a missing value and a real zero look the same after
        /// transfer.
        /// </summary>
        public long SRNO { get; set; }
        public string OOWNCODE { get; set; }
        public string CLIENTCODE { get; set; }
        public string CLIENTNAME { get; set; }
        public string CROCODE { get; set; }
        public string CRONAME { get; set; }
        public string CZOCODE { get; set; }
        public string CZONAME { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CBRANCHNAME { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CSUBGROUPCODE { get; set; }
        public string CTERMINALCODE { get; set; }
        public string CSUBCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADERCODE { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public string CEXCHLEVEL { get; set; }
        public string CUCCCLIENTCATEGORY { get; set; }
        public string CCLIENTCATEGORY { get; set; }
        public string CSTATE { get; set; }

        /// <summary>
        /// The figures are double, so sums of many amounts carry binary rounding (0.1 + 0.2 gives
        /// 0.30000000000000004), which matters when comparing totals for exact equality.
        /// </summary>
        public double GROSSPURCH { get; set; }
        public double GROSSSALES { get; set; }
        public double TOTALVOL { get; set; }
        public double NETPSVALUE { get; set; }
        public double BROKERAGE { get; set; }
        public double VOLPER { get; set; }
        public double NETBROKERAGE { get; set; }
        public double NETVOLPER { get; set; }
        public double NTURNPIE { get; set; }
        public double NGROSSBRKPIE { get; set; }
        public double NNETBRKPIE { get; set; }
        public double NINCLBROK { get; set; }
        public double NREFUND { get; set; }
        /// <summary>
        /// The segment-prefixed figures from here on are independent auto-properties, so setting
        /// one never changes an overall figure such as GROSSPURCH or BROKERAGE.
        /// </summary>
        public double CASHGROSSPURCH { get; set; }
        public double DERGROSSPURCH { get; set; }
        public double CASHGROSSSALES { get; set; }
        public double DERGROSSSALES { get; set; }
        public double CASHTOTALVOL { get; set; }
        public double DERTOTALVOL { get; set; }
        public double CASHBROKERAGE { get; set; }
        public double DERBROKERAGE { get; set; }
        public double CASHVOLPER { get; set; }
        public double DERVOLPER { get; set; }
        public double CASHNETBROKERAGE { get; set; }
        public double CASHNETVOLPER { get; set; }
        public double DERNETBROKERAGE { get; set; }
        public double DERNETVOLPER { get; set; }
        public double NCASHINCLBROK { get; set; }
        public double NDERINCLBROK { get; set; }
        public double NCASHREFUND { get; set; }
        public double NDERREFUND { get; set; }
        public double NCASHBROKERAGE { get; set; }
        public double NCASHGROSSPURCH { get; set; }
        public double NCASHGROSSSALES { get; set; }
        public double NCASHNETPSVALUE { get; set; }
        public double NCASHTOTALVOL { get; set; }
        public double NFOBROKERAGE { get; set; }
        public double NFOGROSSPURCH { get; set; }
        public double NFOGROSSSALES { get; set; }
        public double NFONETPSVALUE { get; set; }
        public double NFOTOTALVOL { get; set; }
        public double NCURGROSSPURCH { get; set; }
        public double NDERGROSSPURCH { get; set; }
        public double NCURGROSSSALES { get; set; }
        public double NDERGROSSSALES { get; set; }
        public double NCURTOTALVOL { get; set; }
        public double NDERTOTALVOL { get; set; }
        public double NCURNETPSVALUE { get; set; }
        public double NDERNETPSVALUE { get; set; }
        public double NCURRBROKERAGE { get; set; }
        public double NDERBROKERAGE { get; set; }
        public string CFAMILYNAME { get; set; }
        public string CSUBFAMILYNAME { get; set; }
        public string CDEALERNAME { get; set; }
        public string CTEAMLEADERNAME { get; set; }
        public string CINTRODUCERNAME { get; set; }
        public string CRELATIONSHIPNAME { get; set; }
        /// <summary>
        /// Unlike the other N-prefixed members this is a string, so it travels as text and needs
        /// parsing before any arithmetic.
        /// </summary>
        public string NAGRICOMMODITY { get; set; }
        /// <summary>
        /// A null date is left out of the stream and reads back as null.
        /// </summary>
        public Nullable<System.DateTime> DDATEOFTRAN { get; set; }
        /// <summary>
        /// These mixed-case properties are separate from the upper-case ones such as CFAMILYNAME,
        /// because C# names are case-sensitive; each is set and serialized on its own.
        /// </summary>
        public string Cfamilyname { get; set; }
        public string Csubfamilyname { get; set; }
        public string Cdealername { get; set; }
        public string Cteamleadername { get; set; }
        public string Cintroducername { get; set; }
        public string Crelationshipname { get; set; }
        /// <summary>
        /// Each hierarchy level from here to the end is a code property followed by a name
        /// property, and nothing ties the two together, so they match only if both are set
        /// together.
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
        public string Cteammanagername { get; set; }
    }
}
