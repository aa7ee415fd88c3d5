/*
 * Holds one trade as a flat, property-only record that protobuf-net can serialize. A seller side
 * and a buyer side each carry client, branch, dealer and management-hierarchy codes and names,
 * around shared instrument, exchange, order, trade, rate and brokerage values. The class has no
 * logic or validation, so any mix of values, including nulls and zeros, can be stored. The wire
 * layout is fixed by the class attribute and the public property names, not by the order in which
 * the properties are declared.
 */
using ProtoBuf;
using System;

namespace Model
{
    /// <summary>
    /// With ImplicitFields.AllPublic, protobuf-net gives every public member a tag number in
    /// alphabetical order of name. Adding, removing or renaming one renumbers every member that
    /// sorts after it, so data written earlier would be read into the wrong properties. For
    /// example, a new CBOOKTYPEA would sort between CBOOKTYPE and CBOOKTYPECODE and shift
    /// CBOOKTYPECODE and all later names by one.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class TransactionBookSC : ModelBase<TransactionBookSC>
    {
        /// <summary>
        /// Seller rate and quantity are doubles, so decimal values are held in binary floating
        /// point and may not be exact.
        /// </summary>
        public double NSELLFINAL_RAT1 { get; set; }
        public double NSELLQUANTITY { get; set; }
        /// <summary>
        /// Each seller property from here to CSELLERTERMINAL has a buyer property with the same
        /// suffix further down, so the two sides can be read the same way.
        /// </summary>
        public string CSELLERCODE { get; set; }
        public string CSELLERCLIENTNAME { get; set; }
        public string CSELLERFAMILY { get; set; }
        public string CSELLERBRANCHCODE { get; set; }
        public string CSELLERSUBFAMILY { get; set; }
        public string CSELLERDEALERCODE { get; set; }
        public string CSELLERTEAMLEADER { get; set; }
        public string CSELLERINTRODUCERCODE { get; set; }
        public string CSELLERRELATIONSHIPCODE { get; set; }
        public string CSELLERCTCLTERMINALID { get; set; }
        public string CSELLERCTCLORDERNUMBER { get; set; }
        public string CSELLERTERMINAL { get; set; }
        public double NTRANSACTION { get; set; }
        public string CSCRIPCODE { get; set; }
        public double NSTRIKEPRICE { get; set; }
        public string COPTIONTYPE { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a record with no expiry still holds a value:
        /// default(DateTime) unless something assigns it.
        /// </summary>
        public DateTime DEXPIRYDATE { get; set; }
        public double NMARKETRATE { get; set; }
        public string CEXCHCODE { get; set; }
        public string CBOOKTYPE { get; set; }
        public double NSETTLEMENT { get; set; }
        public string CSCRIPNAME { get; set; }
        public string CORDERNUMBER { get; set; }
        public string CTRADENUMBER { get; set; }
        /// <summary>
        /// Trade and order times are plain strings; nothing here parses or checks their format, so
        /// sorting or comparing them depends on how they were written.
        /// </summary>
        public string CTRADETIME { get; set; }
        public string CORDERTIME { get; set; }
        public string CBUYERCODE { get; set; }
        public string CBUYERCLIENTNAME { get; set; }
        public string CBUYERFAMILY { get; set; }
        public string CBUYERBRANCHCODE { get; set; }
        public string CBUYERSUBFAMILY { get; set; }
        public string CBUYERDEALERCODE { get; set; }
        public string CBUYERTEAMLEADER { get; set; }
        public string CBUYERINTRODUCERCODE { get; set; }
        public string CBUYERRELATIONSHIPCODE { get; set; }
        public string CBUYERCTCLTERMINALID { get; set; }
        public string CBUYERTERMINAL { get; set; }
        public string CBUYERCTCLORDERNUMBER { get; set; }
        /// <summary>
        /// Buyer quantity and rate match NSELLQUANTITY and NSELLFINAL_RAT1 on the seller side.
        /// </summary>
        public double NBUYQUANTITY { get; set; }
        public double NBUYFINAL_RAT1 { get; set; }
        public double NBROKERAGE { get; set; }
        public double NBROKPERCONTRACT { get; set; }
        public double NVALUEBROKERAGE { get; set; }
        public string CSAUDATYPE { get; set; }
        /// <summary>
        /// The buy and sell indicators are doubles rather than booleans, so any numeric value is
        /// accepted.
        /// </summary>
        public double NBUYINDICATOR { get; set; }
        public double NSELLINDICATOR { get; set; }
        /// <summary>
        /// Seller region, zone, branch and hierarchy names and codes; the buyer block that starts
        /// at CBUYERREGIONCODE mirrors these property for property.
        /// </summary>
        public string CSELLERREGIONCODE { get; set; }
        public string CSELLERREGIONNAME { get; set; }
        public string CSELLERZONALCODE { get; set; }
        public string CSELLERZONALNAME { get; set; }
        public string CSELLERBRANCHNAME { get; set; }
        public string CSELLERFAMILYNAME { get; set; }
        public string CSELLERSUBFAMILYNAME { get; set; }
        public string CSELLERDEALERNAME { get; set; }
        public string CSELLERTEAMLEADERNAME { get; set; }
        public string CSELLERINTRODUCERNAME { get; set; }
        public string CSELLERRELATIONSHIPNAME { get; set; }
        public string CSELLERNATIONALHEADCODE { get; set; }
        public string CSELLERNATIONALHEADNAME { get; set; }
        public string CSELLERREGIONALHEADCODE { get; set; }
        public string CSELLERREGIONALHEADNAME { get; set; }
        public string CSELLERREGIONALMANAGERCODE { get; set; }
        public string CSELLERREGIONALMANAGERNAME { get; set; }
        public string CSELLERAREAMANAGERCODE { get; set; }
        public string CSELLERAREAMANAGERNAME { get; set; }
        public string CSELLERBRANCHMANAGERCODE { get; set; }
        public string CSELLERBRANCHMANAGERNAME { get; set; }
        public string CSELLERCLUSTERHEADCODE { get; set; }
        public string CSELLERCLUSTERHEADNAME { get; set; }
        public string CSELLERTEAMMANAGERCODE { get; set; }
        public string CSELLERTEAMMANAGERNAME { get; set; }
        public string CSELLERSPECIALIND { get; set; }
        public string CBUYSELL { get; set; }
        /// <summary>
        /// The multiplier is text, while the base unit, lot and numerator and denominator pairs are
        /// doubles; this class does not convert between them.
        /// </summary>
        public string CMULTIPLIER { get; set; }
        public string CBOOKTYPECODE { get; set; }
        public double NBASEUNIT { get; set; }
        public string CUNITOFMEASUREMENT { get; set; }
        public string CUNITOFTRADING { get; set; }
        public double NTRADEABLELOT { get; set; }
        public double NPRICENUMERATOR { get; set; }
        public double NPRICEDENOMINATOR { get; set; }
        public double NGENERALNUMERATOR { get; set; }
        public double NGENERALDENOMINATOR { get; set; }
        public string CINTERNALBOOKCODE { get; set; }
        public string CBUYERREGIONCODE { get; set; }
        public string CBUYERREGIONNAME { get; set; }
        public string CBUYERZONALCODE { get; set; }
        public string CBUYERZONALNAME { get; set; }
        public string CBUYERBRANCHNAME { get; set; }
        public string CBUYERFAMILYNAME { get; set; }
        public string CBUYERSUBFAMILYNAME { get; set; }
        public string CBUYERDEALERNAME { get; set; }
        public string CBUYERTEAMLEADERNAME { get; set; }
        public string CBUYERINTRODUCERNAME { get; set; }
        public string CBUYERRELATIONSHIPNAME { get; set; }
        public string CBUYERNATIONALHEADCODE { get; set; }
        public string CBUYERNATIONALHEADNAME { get; set; }
        public string CBUYERREGIONALHEADCODE { get; set; }
        public string CBUYERREGIONALHEADNAME { get; set; }
        public string CBUYERREGIONALMANAGERCODE { get; set; }
        public string CBUYERREGIONALMANAGERNAME { get; set; }
        public string CBUYERAREAMANAGERCODE { get; set; }
        public string CBUYERAREAMANAGERNAME { get; set; }
        public string CBUYERBRANCHMANAGERCODE { get; set; }
        public string CBUYERBRANCHMANAGERNAME { get; set; }
        public string CBUYERCLUSTERHEADCODE { get; set; }
        public string CBUYERCLUSTERHEADNAME { get; set; }
        public string CBUYERTEAMMANAGERCODE { get; set; }
        public string CBUYERTEAMMANAGERNAME { get; set; }
        public string CBUYERSPECIALIND { get; set; }
        public string COPERATION { get; set; }
        /// <summary>
        /// The market value and brokerage amounts are stored as given and are not computed from
        /// quantity or rate here, so changing those values leaves them unchanged.
        /// </summary>
        public double NMARKETVALUE { get; set; }
    }
}
