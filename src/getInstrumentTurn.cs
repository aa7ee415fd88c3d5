/*
 * Holds one client's row of a back-office turnover report as a plain data object. It has string
 * codes that identify the client and how the client is grouped, then a turnover value and a
 * brokerage value for each segment and for the totals. Each value sits in a private field and is
 * exposed through a public property that reads and writes it directly, with no validation or
 * computation. Those public properties are what protobuf-net serializes when the record is
 * transferred.
 */
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    /// <summary>
    /// With ImplicitFields.AllPublic, protobuf-net serializes every public field and property
    /// without per-member attributes and numbers them in alphabetical order of member name. Only
    /// the properties are public here, so the private backing fields are not serialized on their
    /// own. Renaming, adding or removing a property can therefore shift the numbers of others and
    /// break reading of data written before the change.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class getInstrumentTurn : ModelBase<getInstrumentTurn>
    {
        /// <summary>
        /// The identifying and grouping codes start as null and stay null until a caller sets them,
        /// so consumers must handle a missing code.
        /// </summary>
        private string clientCode;
        private string clientName;
        private string branchCode;
        private string familyCode;
        private string subCode;
        private string terminalCode;
        private string subFamily;
        private string dealerCode;
        private string teamLeader;
        private string introducerCode;
        private string relationshipCode;
        private string exchLevel;
        /// <summary>
        /// Segment amounts come in pairs, turnover first and then brokerage. They default to 0 when
        /// a row leaves a segment unset, so a zero cannot be told apart from a segment that was
        /// never filled.
        /// </summary>
        private double futIdxTurn;
        private double futIdxBrok;
        private double optIdxTurn;
        private double optIdxBrok;
        private double futStkTurn;
        private double futStkBrok;
        private double optStkTurn;
        private double optStkBrok;
        private double senFutTurn;
        private double senFutBrok;
        private double senOptTurn;
        private double senOptBrok;
        private double futCurTurn;
        private double futCurBrok;
        private double msxFutTurn;
        private double msxFutBrok;
        private double futComTurn;
        private double futComBrok;
        private double sptComTurn;
        private double sptComBrok;
        private double comSptTurn;
        private double comSptBrok;
        private double futIrdTurn;
        private double futIrdBrok;
        private double optCurTurn;
        private double optCurBrok;
        private double usdFutTurn;
        private double usdFutBrok;
        private double futIrtTurn;
        private double futIrtBrok;
        private double optComTurn;
        private double optComBrok;
        private double othersTurn;
        private double othersBrok;
        /// <summary>
        /// The totals are stored values like any other field; nothing in this class sums the
        /// segment fields into them.
        /// </summary>
        private double totTurn;
        private double totBrok;

        /// <summary>
        /// Each property passes straight through to its field. The property name, not the field
        /// name, is what serialization sees, so changing it changes the wire numbering.
        /// </summary>
        public string CCLIENTCODE { get => clientCode; set => clientCode=value; }
        public string CCLIENTNAME { get => clientName; set => clientName=value; }
        public string CBRANCHCODE { get => branchCode; set => branchCode=value; }
        public string CFAMILYCODE { get => familyCode; set => familyCode=value; }
        public string CSUBCODE { get => subCode; set => subCode=value; }
        public string CTERMINALCODE { get => terminalCode; set => terminalCode=value; }
        public string CSUBFAMILY { get => subFamily; set => subFamily=value; }
        public string CDEALERCODE { get => dealerCode; set => dealerCode=value; }
        public string CTEAMLEADER { get => teamLeader; set => teamLeader=value; }
        public string CINTRODUCERCODE { get => introducerCode; set => introducerCode=value; }
        public string CRELATIONSHIPCODE { get => relationshipCode; set => relationshipCode=value; }
        public string CEXCHLEVEL { get => exchLevel; set => exchLevel=value; }
        public double NFUTIDXTURN { get => futIdxTurn; set => futIdxTurn=value; }
        public double NFUTIDXBROK { get => futIdxBrok; set => futIdxBrok=value; }
        public double NOPTIDXTURN { get => optIdxTurn; set => optIdxTurn=value; }
        public double NOPTIDXBROK { get => optIdxBrok; set => optIdxBrok=value; }
        public double NFUTSTKTURN { get => futStkTurn; set => futStkTurn=value; }
        public double NFUTSTKBROK { get => futStkBrok; set => futStkBrok=value; }
        public double NOPTSTKTURN { get => optStkTurn; set => optStkTurn=value; }
        public double NOPTSTKBROK { get => optStkBrok; set => optStkBrok=value; }
        public double NSENFUTTURN { get => senFutTurn; set => senFutTurn=value; }
        public double NSENFUTBROK { get => senFutBrok; set => senFutBrok=value; }
        public double NSENOPTTURN { get => senOptTurn; set => senOptTurn=value; }
        public double NSENOPTBROK { get => senOptBrok; set => senOptBrok=value; }
        public double NFUTCURTURN { get => futCurTurn; set => futCurTurn=value; }
        public double NFUTCURBROK { get => futCurBrok; set => futCurBrok=value; }
        public double NMSXFUTTURN { get => msxFutTurn; set => msxFutTurn=value; }
        public double NMSXFUTBROK { get => msxFutBrok; set => msxFutBrok=value; }
        public double NFUTCOMTURN { get => futComTurn; set => futComTurn=value; }
        public double NFUTCOMBROK { get => futComBrok; set => futComBrok=value; }
        public double NSPTCOMTURN { get => sptComTurn; set => sptComTurn=value; }
        public double NSPTCOMBROK { get => sptComBrok; set => sptComBrok=value; }
        public double NCOMSPTTURN { get => comSptTurn; set => comSptTurn=value; }
        public double NCOMSPTBROK { get => comSptBrok; set => comSptBrok=value; }
        public double NFUTIRDTURN { get => futIrdTurn; set => futIrdTurn=value; }
        public double NFUTIRDBROK { get => futIrdBrok; set => futIrdBrok=value; }
        public double NOPTCURTURN { get => optCurTurn; set => optCurTurn=value; }
        public double NOPTCURBROK { get => optCurBrok; set => optCurBrok=value; }
        public double NUSDFUTTURN { get => usdFutTurn; set => usdFutTurn=value; }
        public double NUSDFUTBROK { get => usdFutBrok; set => usdFutBrok=value; }
        public double NFUTIRTTURN { get => futIrtTurn; set => futIrtTurn=value; }
        public double NFUTIRTBROK { get => futIrtBrok; set => futIrtBrok=value; }
        public double NOPTCOMTURN { get => optComTurn; set => optComTurn=value; }
        public double NOPTCOMBROK { get => optComBrok; set => optComBrok=value; }
        public double NOTHERSTURN { get => othersTurn; set => othersTurn=value; }
        public double NOTHERSBROK { get => othersBrok; set => othersBrok=value; }
        /// <summary>
        /// Setting NTOTTURN or NTOTBROK leaves the segment fields untouched, and setting a segment
        /// leaves these untouched. If the producer changes one side alone, the totals can disagree
        /// with the sum of the segments, for example 100 and 50 in two segments with a stored total
        /// of 0.
        /// </summary>
        public double NTOTTURN { get => totTurn; set => totTurn=value; }
        public double NTOTBROK { get => totBrok; set => totBrok=value; }
    }
}
