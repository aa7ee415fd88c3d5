/*
 * Carries one row of a family-level, month-by-month brokerage report as a flat set of public
 * properties that protobuf-net serializes. The class declares no methods. Identity and hierarchy
 * text comes first, then client counts, then twelve blocks of 26 figures running April to March,
 * then five year totals. Nothing here computes, checks or links any value: gross, net, percentages
 * and totals hold whatever the producer assigns. Because tags are implied from member names, the
 * names themselves form the wire contract with whatever reads this row.
 */
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// ImplicitFields.AllPublic makes protobuf-net number every public field and property by
    /// sorting their names alphabetically, not by declaration order. CBRANCHCODE therefore sorts
    /// ahead of CFAMILYCODE and gets the lower tag although it is declared later. Likewise every
    /// NAPR... name sorts before NAUG..., NDEC... and so on, so tag order is not month order.
    /// Adding, removing or renaming any public member shifts the tag of every name that sorts after
    /// it, and a peer built on the old member set then misreads the row. Moving lines within the
    /// file changes nothing on the wire.
    /// </summary>
    [ProtoContractAttribute(ImplicitFields = ImplicitFields.AllPublic)]
    public class getFamilyCrossMonth : ModelBase<getFamilyCrossMonth>
    {
        /// <summary>
        /// Family, branch and client identity fields are plain strings. protobuf-net writes nothing
        /// for a null string, so a property left null comes back null on the reading side, while an
        /// empty string is written and read back as empty.
        /// </summary>
        public string CFAMILYCODE { set; get; }
        public string CFAMILYNAME { set; get; }
        public string CBRANCHCODE { set; get; }
        public string CBRANCHNAME { set; get; }
        public string CCLIENTCODE { set; get; }
        public string CCLIENTNAME { set; get; }
        public string CTEAMLEADERCODE { set; get; }
        public string CTEAMLEADERNAME { set; get; }
        public string CDEALERNAME { set; get; }
        public string CPREVIOUSYEAR { set; get; }
        public string CROCODE { set; get; }
        public string CRONAME { set; get; }
        public string CZOCODE { set; get; }
        public string CZONAME { set; get; }
        /// <summary>
        /// CTERMCODE and CEXCHLEVEL, like every text field here, are free strings; no format,
        /// length or allowed value is checked by this class.
        /// </summary>
        public string CTERMCODE { set; get; }
        public string CEXCHLEVEL { set; get; }
        public string CSUBBROKCODE { set; get; }
        public string CSUBFAMILY { set; get; }
        /// <summary>
        /// CDEALERCODE is declared far from CDEALERNAME but sits right before it in tag order,
        /// since only the alphabetical sort decides wire numbers.
        /// </summary>
        public string CDEALERCODE { set; get; }
        public string CTEAMLEADER { set; get; }
        public string CINTRODUCERCODE { set; get; }
        public string CINTRODUCERNAME { set; get; }
        public string CRELATIONSHIPCODE { set; get; }
        /// <summary>
        /// Client counts at each level are declared as double, so they travel as 64-bit floating
        /// point and code needing a whole number must convert. A zero reads back as zero whether
        /// the producer set it or not.
        /// </summary>
        public double NFAMILYCLIENTS { set; get; }
        public double NCLIENTS { set; get; }
        public double NBRANCHCLIENTS { set; get; }
        public double NINTROCLIENTS { set; get; }
        public double NTEAMCLIENTS { set; get; }
        public double NREGIONCLIENTS { set; get; }
        public double NZONALCLIENTS { set; get; }
        /// <summary>
        /// April opens the first of twelve month blocks, each of 26 members laid out the same way.
        /// Normal, delivery, futures, options, currency futures and currency options each get
        /// brokerage, turnover and refund, with the client trade count placed after the normal
        /// trio. These are followed by gross brokerage, gross turnover, sub-brokerage, INCLAMOUNT,
        /// net brokerage and two percentages.
        /// </summary>
        public double NAPRNORMALBROK { set; get; }
        public double NAPRNORMALTURNOVER { set; get; }
        public double NAPRNORMALREFUND { set; get; }
        /// <summary>
        /// CLIENTTRADES is the only per-month count and, like the client counts above, is held as a
        /// double.
        /// </summary>
        public double NAPRCLIENTTRADES { set; get; }
        public double NAPRDELIVERYBROK { set; get; }
        public double NAPRDELIVERYTURNOVER { set; get; }
        /// <summary>
        /// Delivery refund is spelled DELREFUND in every month, unlike the segment-plus-REFUND
        /// pattern of the other five segments, so code that builds member names from month and
        /// segment strings must treat it separately.
        /// </summary>
        public double NAPRDELREFUND { set; get; }
        public double NAPRFUTBROK { set; get; }
        public double NAPRFUTTURNOVER { set; get; }
        public double NAPRFUTREFUND { set; get; }
        public double NAPROPTBROK { set; get; }
        public double NAPROPTTURNOVER { set; get; }
        public double NAPROPTREFUND { set; get; }
        public double NAPRCURRFUTBROK { set; get; }
        public double NAPRCURRFUTTURNOVER { set; get; }
        public double NAPRCURRFUTREFUND { set; get; }
        public double NAPRCURROPTBROK { set; get; }
        public double NAPRCURROPTTURNOVER { set; get; }
        public double NAPRCURROPTREFUND { set; get; }
        /// <summary>
        /// Gross brokerage and gross turnover are stored, not summed from the segment figures
        /// above; NAPRGROSSBROK equals the sum of April's segment brokerages only if the producer
        /// made it so.
        /// </summary>
        public double NAPRGROSSBROK { set; get; }
        public double NAPRGROSSTURNOVER { set; get; }
        public double NAPRSUBBROKERAGE { set; get; }
        public double NAPRINCLAMOUNT { set; get; }
        public double NAPRNETBROKERAGE { set; get; }
        /// <summary>
        /// Both percentages are stored values with no scale or range enforced here, so whether 12.5
        /// means 12.5 percent or something else is settled by the producer.
        /// </summary>
        public double NAPRPERCENTAGE { set; get; }
        public double NAPRNETPERCENTAGE { set; get; }
        /// <summary>
        /// May repeats April's 26-member layout with MAY in place of APR; every month prefix is
        /// three letters, so NMAYFUTBROK splits into the N prefix, MAY and FUTBROK.
        /// </summary>
        public double NMAYNORMALBROK { set; get; }
        public double NMAYNORMALTURNOVER { set; get; }
        public double NMAYNORMALREFUND { set; get; }
        public double NMAYCLIENTTRADES { set; get; }
        public double NMAYDELIVERYBROK { set; get; }
        public double NMAYDELIVERYTURNOVER { set; get; }
        public double NMAYDELREFUND { set; get; }
        public double NMAYFUTBROK { set; get; }
        public double NMAYFUTTURNOVER { set; get; }
        public double NMAYFUTREFUND { set; get; }
        public double NMAYOPTBROK { set; get; }
        public double NMAYOPTTURNOVER { set; get; }
        public double NMAYOPTREFUND { set; get; }
        public double NMAYCURRFUTBROK { set; get; }
        public double NMAYCURRFUTTURNOVER { set; get; }
        public double NMAYCURRFUTREFUND { set; get; }
        public double NMAYCURROPTBROK { set; get; }
        public double NMAYCURROPTTURNOVER { set; get; }
        public double NMAYCURROPTREFUND { set; get; }
        public double NMAYGROSSBROK { set; get; }
        public double NMAYGROSSTURNOVER { set; get; }
        public double NMAYSUBBROKERAGE { set; get; }
        public double NMAYINCLAMOUNT { set; get; }
        public double NMAYNETBROKERAGE { set; get; }
        public double NMAYPERCENTAGE { set; get; }
        public double NMAYNETPERCENTAGE { set; get; }
        public double NJUNNORMALBROK { set; get; }
        public double NJUNNORMALTURNOVER { set; get; }
        public double NJUNNORMALREFUND { set; get; }
        public double NJUNCLIENTTRADES { set; get; }
        public double NJUNDELIVERYBROK { set; get; }
        public double NJUNDELIVERYTURNOVER { set; get; }
        public double NJUNDELREFUND { set; get; }
        public double NJUNFUTBROK { set; get; }
        public double NJUNFUTTURNOVER { set; get; }
        public double NJUNFUTREFUND { set; get; }
        public double NJUNOPTBROK { set; get; }
        public double NJUNOPTTURNOVER { set; get; }
        public double NJUNOPTREFUND { set; get; }
        public double NJUNCURRFUTBROK { set; get; }
        public double NJUNCURRFUTTURNOVER { set; get; }
        public double NJUNCURRFUTREFUND { set; get; }
        public double NJUNCURROPTBROK { set; get; }
        public double NJUNCURROPTTURNOVER { set; get; }
        public double NJUNCURROPTREFUND { set; get; }
        public double NJUNGROSSBROK { set; get; }
        public double NJUNGROSSTURNOVER { set; get; }
        public double NJUNSUBBROKERAGE { set; get; }
        public double NJUNINCLAMOUNT { set; get; }
        public double NJUNNETBROKERAGE { set; get; }
        public double NJUNPERCENTAGE { set; get; }
        public double NJUNNETPERCENTAGE { set; get; }
        public double NJULNORMALBROK { set; get; }
        public double NJULNORMALTURNOVER { set; get; }
        public double NJULNORMALREFUND { set; get; }
        public double NJULCLIENTTRADES { set; get; }
        public double NJULDELIVERYBROK { set; get; }
        public double NJULDELIVERYTURNOVER { set; get; }
        public double NJULDELREFUND { set; get; }
        public double NJULFUTBROK { set; get; }
        public double NJULFUTTURNOVER { set; get; }
        public double NJULFUTREFUND { set; get; }
        public double NJULOPTBROK { set; get; }
        public double NJULOPTTURNOVER { set; get; }
        public double NJULOPTREFUND { set; get; }
        public double NJULCURRFUTBROK { set; get; }
        public double NJULCURRFUTTURNOVER { set; get; }
        public double NJULCURRFUTREFUND { set; get; }
        public double NJULCURROPTBROK { set; get; }
        public double NJULCURROPTTURNOVER { set; get; }
        public double NJULCURROPTREFUND { set; get; }
        public double NJULGROSSBROK { set; get; }
        public double NJULGROSSTURNOVER { set; get; }
        public double NJULSUBBROKERAGE { set; get; }
        public double NJULINCLAMOUNT { set; get; }
        public double NJULNETBROKERAGE { set; get; }
        public double NJULPERCENTAGE { set; get; }
        public double NJULNETPERCENTAGE { set; get; }
        public double NAUGNORMALBROK { set; get; }
        public double NAUGNORMALTURNOVER { set; get; }
        public double NAUGNORMALREFUND { set; get; }
        public double NAUGCLIENTTRADES { set; get; }
        public double NAUGDELIVERYBROK { set; get; }
        public double NAUGDELIVERYTURNOVER { set; get; }
        public double NAUGDELREFUND { set; get; }
        public double NAUGFUTBROK { set; get; }
        public double NAUGFUTTURNOVER { set; get; }
        public double NAUGFUTREFUND { set; get; }
        public double NAUGOPTBROK { set; get; }
        public double NAUGOPTTURNOVER { set; get; }
        public double NAUGOPTREFUND { set; get; }
        public double NAUGCURRFUTBROK { set; get; }
        public double NAUGCURRFUTTURNOVER { set; get; }
        public double NAUGCURRFUTREFUND { set; get; }
        public double NAUGCURROPTBROK { set; get; }
        public double NAUGCURROPTTURNOVER { set; get; }
        public double NAUGCURROPTREFUND { set; get; }
        public double NAUGGROSSBROK { set; get; }
        public double NAUGGROSSTURNOVER { set; get; }
        public double NAUGSUBBROKERAGE { set; get; }
        public double NAUGINCLAMOUNT { set; get; }
        public double NAUGNETBROKERAGE { set; get; }
        public double NAUGPERCENTAGE { set; get; }
        public double NAUGNETPERCENTAGE { set; get; }
        /// <summary>
        /// September continues the same layout. The month blocks are not tied together by any array
        /// or index, so a loop over months must name all twelve prefixes itself.
        /// </summary>
        public double NSEPNORMALBROK { set; get; }
        public double NSEPNORMALTURNOVER { set; get; }
        public double NSEPNORMALREFUND { set; get; }
        public double NSEPCLIENTTRADES { set; get; }
        public double NSEPDELIVERYBROK { set; get; }
        public double NSEPDELIVERYTURNOVER { set; get; }
        public double NSEPDELREFUND { set; get; }
        public double NSEPFUTBROK { set; get; }
        public double NSEPFUTTURNOVER { set; get; }
        public double NSEPFUTREFUND { set; get; }
        public double NSEPOPTBROK { set; get; }
        public double NSEPOPTTURNOVER { set; get; }
        public double NSEPOPTREFUND { set; get; }
        public double NSEPCURRFUTBROK { set; get; }
        public double NSEPCURRFUTTURNOVER { set; get; }
        public double NSEPCURRFUTREFUND { set; get; }
        public double NSEPCURROPTBROK { set; get; }
        public double NSEPCURROPTTURNOVER { set; get; }
        public double NSEPCURROPTREFUND { set; get; }
        public double NSEPGROSSBROK { set; get; }
        public double NSEPGROSSTURNOVER { set; get; }
        public double NSEPSUBBROKERAGE { set; get; }
        public double NSEPINCLAMOUNT { set; get; }
        public double NSEPNETBROKERAGE { set; get; }
        public double NSEPPERCENTAGE { set; get; }
        public double NSEPNETPERCENTAGE { set; get; }
        public double NOCTNORMALBROK { set; get; }
        public double NOCTNORMALTURNOVER { set; get; }
        public double NOCTNORMALREFUND { set; get; }
        public double NOCTCLIENTTRADES { set; get; }
        public double NOCTDELIVERYBROK { set; get; }
        public double NOCTDELIVERYTURNOVER { set; get; }
        public double NOCTDELREFUND { set; get; }
        public double NOCTFUTBROK { set; get; }
        public double NOCTFUTTURNOVER { set; get; }
        public double NOCTFUTREFUND { set; get; }
        public double NOCTOPTBROK { set; get; }
        public double NOCTOPTTURNOVER { set; get; }
        public double NOCTOPTREFUND { set; get; }
        public double NOCTCURRFUTBROK { set; get; }
        public double NOCTCURRFUTTURNOVER { set; get; }
        public double NOCTCURRFUTREFUND { set; get; }
        public double NOCTCURROPTBROK { set; get; }
        public double NOCTCURROPTTURNOVER { set; get; }
        public double NOCTCURROPTREFUND { set; get; }
        public double NOCTGROSSBROK { set; get; }
        public double NOCTGROSSTURNOVER { set; get; }
        public double NOCTSUBBROKERAGE { set; get; }
        public double NOCTINCLAMOUNT { set; get; }
        public double NOCTNETBROKERAGE { set; get; }
        public double NOCTPERCENTAGE { set; get; }
        public double NOCTNETPERCENTAGE { set; get; }
        public double NNOVNORMALBROK { set; get; }
        public double NNOVNORMALTURNOVER { set; get; }
        public double NNOVNORMALREFUND { set; get; }
        public double NNOVCLIENTTRADES { set; get; }
        public double NNOVDELIVERYBROK { set; get; }
        public double NNOVDELIVERYTURNOVER { set; get; }
        public double NNOVDELREFUND { set; get; }
        public double NNOVFUTBROK { set; get; }
        public double NNOVFUTTURNOVER { set; get; }
        public double NNOVFUTREFUND { set; get; }
        public double NNOVOPTBROK { set; get; }
        public double NNOVOPTTURNOVER { set; get; }
        public double NNOVOPTREFUND { set; get; }
        public double NNOVCURRFUTBROK { set; get; }
        public double NNOVCURRFUTTURNOVER { set; get; }
        public double NNOVCURRFUTREFUND { set; get; }
        public double NNOVCURROPTBROK { set; get; }
        public double NNOVCURROPTTURNOVER { set; get; }
        public double NNOVCURROPTREFUND { set; get; }
        public double NNOVGROSSBROK { set; get; }
        public double NNOVGROSSTURNOVER { set; get; }
        public double NNOVSUBBROKERAGE { set; get; }
        public double NNOVINCLAMOUNT { set; get; }
        public double NNOVNETBROKERAGE { set; get; }
        public double NNOVPERCENTAGE { set; get; }
        public double NNOVNETPERCENTAGE { set; get; }
        /// <summary>
        /// December's block is the ninth of twelve in declaration order, since the sequence starts
        /// at April rather than January.
        /// </summary>
        public double NDECNORMALBROK { set; get; }
        public double NDECNORMALTURNOVER { set; get; }
        public double NDECNORMALREFUND { set; get; }
        public double NDECCLIENTTRADES { set; get; }
        public double NDECDELIVERYBROK { set; get; }
        public double NDECDELIVERYTURNOVER { set; get; }
        public double NDECDELREFUND { set; get; }
        public double NDECFUTBROK { set; get; }
        public double NDECFUTTURNOVER { set; get; }
        public double NDECFUTREFUND { set; get; }
        public double NDECOPTBROK { set; get; }
        public double NDECOPTTURNOVER { set; get; }
        public double NDECOPTREFUND { set; get; }
        public double NDECCURRFUTBROK { set; get; }
        public double NDECCURRFUTTURNOVER { set; get; }
        public double NDECCURRFUTREFUND { set; get; }
        public double NDECCURROPTBROK { set; get; }
        public double NDECCURROPTTURNOVER { set; get; }
        public double NDECCURROPTREFUND { set; get; }
        public double NDECGROSSBROK { set; get; }
        public double NDECGROSSTURNOVER { set; get; }
        public double NDECSUBBROKERAGE { set; get; }
        public double NDECINCLAMOUNT { set; get; }
        public double NDECNETBROKERAGE { set; get; }
        public double NDECPERCENTAGE { set; get; }
        public double NDECNETPERCENTAGE { set; get; }
        /// <summary>
        /// January follows December in declaration order, keeping the April-to-March sequence. In
        /// the alphabetical tag order, its members sort after every NFEB... name and before every
        /// NJUL... name.
        /// </summary>
        public double NJANNORMALBROK { set; get; }
        public double NJANNORMALTURNOVER { set; get; }
        public double NJANNORMALREFUND { set; get; }
        public double NJANCLIENTTRADES { set; get; }
        public double NJANDELIVERYBROK { set; get; }
        public double NJANDELIVERYTURNOVER { set; get; }
        public double NJANDELREFUND { set; get; }
        public double NJANFUTBROK { set; get; }
        public double NJANFUTTURNOVER { set; get; }
        public double NJANFUTREFUND { set; get; }
        public double NJANOPTBROK { set; get; }
        public double NJANOPTTURNOVER { set; get; }
        public double NJANOPTREFUND { set; get; }
        public double NJANCURRFUTBROK { set; get; }
        public double NJANCURRFUTTURNOVER { set; get; }
        public double NJANCURRFUTREFUND { set; get; }
        public double NJANCURROPTBROK { set; get; }
        public double NJANCURROPTTURNOVER { set; get; }
        public double NJANCURROPTREFUND { set; get; }
        public double NJANGROSSBROK { set; get; }
        public double NJANGROSSTURNOVER { set; get; }
        public double NJANSUBBROKERAGE { set; get; }
        public double NJANINCLAMOUNT { set; get; }
        public double NJANNETBROKERAGE { set; get; }
        public double NJANPERCENTAGE { set; get; }
        public double NJANNETPERCENTAGE { set; get; }
        public double NFEBNORMALBROK { set; get; }
        public double NFEBNORMALTURNOVER { set; get; }
        public double NFEBNORMALREFUND { set; get; }
        public double NFEBCLIENTTRADES { set; get; }
        public double NFEBDELIVERYBROK { set; get; }
        public double NFEBDELIVERYTURNOVER { set; get; }
        public double NFEBDELREFUND { set; get; }
        public double NFEBFUTBROK { set; get; }
        public double NFEBFUTTURNOVER { set; get; }
        public double NFEBFUTREFUND { set; get; }
        public double NFEBOPTBROK { set; get; }
        public double NFEBOPTTURNOVER { set; get; }
        public double NFEBOPTREFUND { set; get; }
        public double NFEBCURRFUTBROK { set; get; }
        public double NFEBCURRFUTTURNOVER { set; get; }
        public double NFEBCURRFUTREFUND { set; get; }
        public double NFEBCURROPTBROK { set; get; }
        public double NFEBCURROPTTURNOVER { set; get; }
        public double NFEBCURROPTREFUND { set; get; }
        public double NFEBGROSSBROK { set; get; }
        public double NFEBGROSSTURNOVER { set; get; }
        public double NFEBSUBBROKERAGE { set; get; }
        public double NFEBINCLAMOUNT { set; get; }
        public double NFEBNETBROKERAGE { set; get; }
        public double NFEBPERCENTAGE { set; get; }
        public double NFEBNETPERCENTAGE { set; get; }
        /// <summary>
        /// March closes the year as the last monthly block; nothing below repeats the segment,
        /// refund or trade figures for the whole year.
        /// </summary>
        public double NMARNORMALBROK { set; get; }
        public double NMARNORMALTURNOVER { set; get; }
        public double NMARNORMALREFUND { set; get; }
        public double NMARCLIENTTRADES { set; get; }
        public double NMARDELIVERYBROK { set; get; }
        public double NMARDELIVERYTURNOVER { set; get; }
        public double NMARDELREFUND { set; get; }
        public double NMARFUTBROK { set; get; }
        public double NMARFUTTURNOVER { set; get; }
        public double NMARFUTREFUND { set; get; }
        public double NMAROPTBROK { set; get; }
        public double NMAROPTTURNOVER { set; get; }
        public double NMAROPTREFUND { set; get; }
        public double NMARCURRFUTBROK { set; get; }
        public double NMARCURRFUTTURNOVER { set; get; }
        public double NMARCURRFUTREFUND { set; get; }
        public double NMARCURROPTBROK { set; get; }
        public double NMARCURROPTTURNOVER { set; get; }
        public double NMARCURROPTREFUND { set; get; }
        public double NMARGROSSBROK { set; get; }
        public double NMARGROSSTURNOVER { set; get; }
        public double NMARSUBBROKERAGE { set; get; }
        public double NMARINCLAMOUNT { set; get; }
        public double NMARNETBROKERAGE { set; get; }
        public double NMARPERCENTAGE { set; get; }
        public double NMARNETPERCENTAGE { set; get; }
        /// <summary>
        /// Only five year totals exist: gross turnover, gross brokerage, sub-brokerage, INCLAMOUNT
        /// and net brokerage. There are no yearly segment, refund, trade or percentage fields, and
        /// none of the five is computed from the month blocks here. If every month is zero except
        /// NAPRGROSSBROK = 100 and NMAYGROSSBROK = 50, NGROSSBROK still reads whatever was
        /// assigned, not 150.
        /// </summary>
        public double NGROSSTURNOVER { set; get; }
        public double NGROSSBROK { set; get; }
        public double NSUBBROKERAGE { set; get; }
        public double NINCLAMOUNT { set; get; }
        /// <summary>
        /// Being declared last gives no wire position: NNETBROKERAGE sorts after every NMAY... name
        /// and before every NNOV... name. A member appended below it would still land wherever its
        /// own name sorts.
        /// </summary>
        public double NNETBROKERAGE { set; get; }
    }
}
