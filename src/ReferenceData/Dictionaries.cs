/*
 * Builds three lookup tables, for listing venues, instrument kinds and currencies, that map enum
 * values to a pair of strings. In each pair, Item1 holds a readable label and Item2 a short code.
 * Each public method creates a new ConcurrentDictionary on every call, fills it with TryAdd from a
 * fixed list written in the source, and returns it typed as IDictionary. Callers therefore share
 * no state, and each gets its own table that it may change without affecting anyone else. The
 * three tables do not refer to one another; they only share the same shape and draw their key
 * types from Enumerations through the using static directive. A caller that looks values up often
 * can keep the returned table instead of calling again, since every call rebuilds the whole table.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using static Stator.libPublic.ReferenceData.Enumerations;

namespace Stator.libPublic.ReferenceData
{
    /// <summary>
    /// This dictionary class contains all the dictionaries used in process formulated into one class.
    /// </summary>
    public static class Dictionaries
    {
        /// <summary>
        /// Returns a table with 102 TryAdd entries keyed by BaseType, where Item1 is the readable
        /// name and Item2 the listing code. Most codes follow the form X_, a letter group, an
        /// underscore and a short identifier. For example, splitting "X_USA_ASE" on '_' yields "X",
        /// "USA" and "ASE". The indexer throws KeyNotFoundException for any BaseType value that has
        /// no entry here, such as a value cast from an integer, so TryGetValue is the guarded way
        /// to read it.
        /// </summary>
        public static IDictionary<BaseType,System.Tuple<string, string >> BaseTypes ()
        {
            // The instance is local and created per call, so no other caller can reach it while it
            // is being filled. Its thread safety only comes into play if the caller later shares
            // the returned table between threads. The concrete type is hidden behind IDictionary,
            // and only the interface members are visible to callers unless they cast.
            ConcurrentDictionary<BaseType, System.Tuple<string, string >> dictionary = new ConcurrentDictionary<BaseType, System.Tuple<string, string>>();

            //Add code value pairs. Add generates exception on duplicate, TryAdd does not
            dictionary.TryAdd(BaseType.AmericanStockExchangeASE,                             new System.Tuple<string, string >("American Stock Exchange (ASE)", "X_USA_ASE"));
            // The entries are written in alphabetical order of label, but enumerating a
            // ConcurrentDictionary does not follow insertion order. Any list built from this table
            // for display needs an explicit sort, for example OrderBy on Item1, to come out
            // alphabetical.
            dictionary.TryAdd(BaseType.AmsterdamStockExchangeAEX,                            new System.Tuple<string, string >("Amsterdam Stock Exchange (AEX)", "X_NLD_AEX"));
            dictionary.TryAdd(BaseType.AthensStockExchange,                                  new System.Tuple<string, string >("Athens Stock Exchange (GAT)", "X_GRC_GAT"));
            dictionary.TryAdd(BaseType.AustralianStockExchangeASX,                           new System.Tuple<string, string >("Australian Stock Exchange (ASX)", "X_AUS_ASX"));
            dictionary.TryAdd(BaseType.BarcelonaStockExchangeBAR,                            new System.Tuple<string, string >("Barcelona Stock Exchange (BAR)", "X_ESP_BAR"));
            dictionary.TryAdd(BaseType.BatsExchangeBAT,                                      new System.Tuple<string, string >("BATS Exchange (BAT)", "X_USA_BAT"));
            dictionary.TryAdd(BaseType.BendigoStockExchangeBSX,                              new System.Tuple<string, string >("Bendigo Stock Exchange (BSX)", "X_AUS_BSX"));
            dictionary.TryAdd(BaseType.BerlinStockExchangeBER,                               new System.Tuple<string, string >("Berlin Stock Exchange (BER)", "X_DEU_BER"));
            dictionary.TryAdd(BaseType.BilbaoStockExchangeBIL,                               new System.Tuple<string, string >("Bilbao Stock Exchange (BIL)", "X_ESP_BIL"));
            dictionary.TryAdd(BaseType.BombayStockExchangeBSE,                               new System.Tuple<string, string >("Bombay Stock Exchange (BSE)", "X_IND_BSE"));
            // Last segments vary in length: "BVMF" here, "CNSX" for the Canadian entry, "TADAWUL"
            // for the Saudi one and "PS" for Pink Sheets. Code that parses Item2 must take
            // everything after the second underscore and not assume a fixed width of three
            // characters.
            dictionary.TryAdd(BaseType.BovespaStockExchangeBVMF,                             new System.Tuple<string, string >("Bovespa Stock Exchange (BVMF)", "X_BSL_BVMF"));
            dictionary.TryAdd(BaseType.BremenStockExchangeBRE,                               new System.Tuple<string, string >("Bremen Stock Exchange (BRE)", "X_DEU_BRE"));
            dictionary.TryAdd(BaseType.BuenosAiresStockExchangeBUE,                          new System.Tuple<string, string >("Buenos Aires Stock Exchange (BUE)", "X_ARG_BUE"));
            dictionary.TryAdd(BaseType.CalcuttaStockExchangeCAL,                             new System.Tuple<string, string >("Calcutta Stock Exchange (CAL)", "X_IND_CAL"));
            dictionary.TryAdd(BaseType.CanadaSecuritiesExchangeCNSX,                         new System.Tuple<string, string >("Canadian Securities Exchange (CNSX)", "X_CAN_CNSX"));
            // Every mutual fund entry ends in "MUTF", for example "X_CAN_MUTF", "X_CHN_MUTF",
            // "X_HKG_MUTF", "X_GBR_MUTF" and "X_USA_MUTF". The last segment alone does not
            // identify one entry. Only the full code, or the middle group together with the last
            // one, separates them.
            dictionary.TryAdd(BaseType.CanadianMutualFunds,                                  new System.Tuple<string, string >("Canadian Mutual Funds", "X_CAN_MUTF"));
            dictionary.TryAdd(BaseType.CaracasStockExchangeCSE,                              new System.Tuple<string, string >("Caracas Stock Exchange (CSE)", "X_VEN_CSE"));
            dictionary.TryAdd(BaseType.ChicagoBoardofTradeCBOT,                              new System.Tuple<string, string >("Chicago Board of Trade (CBOT)", "X_USA_CBOT"));
            dictionary.TryAdd(BaseType.ChicagoMercantileExchangeCME,                         new System.Tuple<string, string >("Chicago Mercantile Exchange (CME)", "X_USA_CME"));
            dictionary.TryAdd(BaseType.ChineseMutualFunds,                                   new System.Tuple<string, string >("Chinese Mutual Funds", "X_CHN_MUTF"));
            dictionary.TryAdd(BaseType.CopenhagenStockExchangeCPH,                           new System.Tuple<string, string >("Copenhagen Stock Exchange (CPH)", "X_DNK_CPH"));
            dictionary.TryAdd(BaseType.DusseldorfStockExchangeDUS,                           new System.Tuple<string, string >("Dusseldorf Stock Exchange (DUS)", "X_DEU_DUS"));
            dictionary.TryAdd(BaseType.EgyptianExchangeECA,                                  new System.Tuple<string, string >("Egyptian Exchange (ECA)", "X_EGY_ECA"));
            dictionary.TryAdd(BaseType.EuronextENX,                                          new System.Tuple<string, string >("Euronext (ENX)", "X_FRA_ENX"));
            // This code uses "NA" as its middle group, as does the World Indices entry, so the
            // middle group is two letters here rather than three. Splitting "X_NA_FX" on '_' still
            // gives three parts: "X", "NA" and "FX". A filter on a middle group of "NA" returns
            // these two keys together.
            dictionary.TryAdd(BaseType.ForeignExchangeFX,                                    new System.Tuple<string, string >("Foreign Exchange (FX)", "X_NA_FX"));
            dictionary.TryAdd(BaseType.FrankfurtStockExchangeFRA,                            new System.Tuple<string, string >("Frankfurt Stock Exchange (FRA)", "X_DEU_FRA"));
            dictionary.TryAdd(BaseType.HamburgStockExchangeHAM,                              new System.Tuple<string, string >("Hamburg Stock Exchange (HAM)", "X_DEU_HAM"));
            dictionary.TryAdd(BaseType.HanoverStockExchangeHAN,                              new System.Tuple<string, string >("Hanover Stock Exchange (HAN)", "X_DEU_HAN"));
            dictionary.TryAdd(BaseType.HongKongMutualFunds,                                  new System.Tuple<string, string >("Hong Kong Mutual Funds", "X_HKG_MUTF"));
            // This code repeats "HKG" in both groups. A match on the middle group "HKG" returns
            // both this entry and the Hong Kong mutual funds entry ("X_HKG_MUTF"), while a match
            // on the last segment "HKG" returns only this one.
            dictionary.TryAdd(BaseType.HongKongStockExchangeHKG,                             new System.Tuple<string, string >("Hong Kong Stock Exchange (HKG)", "X_HKG_HKG"));
            dictionary.TryAdd(BaseType.IrishStockExchangeISX,                                new System.Tuple<string, string >("Irish Stock Exchange (ISX)", "X_IRE_ISX"));
            dictionary.TryAdd(BaseType.IstanbulStockExchangeMCW,                             new System.Tuple<string, string >("Istanbul Stock Exchange (IST)", "X_TUR_IST"));
            dictionary.TryAdd(BaseType.ItalyEuroTlxTIX,                                      new System.Tuple<string, string >("Italy EuroTLX (TIX)", "X_ITA_TIX"));
            dictionary.TryAdd(BaseType.JakartaStockExchangeJKT,                              new System.Tuple<string, string >("Jakarta Stock Exchange (JKT)", "X_IDN_JKT"));
            dictionary.TryAdd(BaseType.JohannesburgStockExchangeJSE,                         new System.Tuple<string, string >("Johannesburg Stock Exchange (JSE)", "X_ZAR_JSE"));
            dictionary.TryAdd(BaseType.KoreaStockExchangeKSC,                                new System.Tuple<string, string >("Korea Stock Exchange (KSC)", "X_KOR_KSC"));
            dictionary.TryAdd(BaseType.KOSDAQKOE,                                            new System.Tuple<string, string >("KOSDAQ (KOE)", "X_KOR_KOE"));
            dictionary.TryAdd(BaseType.KualaLumpurStockExchangeKLS,                          new System.Tuple<string, string >("Kuala Lumpur Stock Exchange (KLS)", "X_MYS_KLS"));
            // The next entry's code "X_GBR_LSE" is a leading substring of this one, "X_GBR_LSEI".
            // A lookup that matches codes with StartsWith or Contains would return both London
            // keys for "X_GBR_LSE", so only an exact string comparison picks a single entry.
            dictionary.TryAdd(BaseType.LondonStockExchangeIlLSEI,                            new System.Tuple<string, string >("London Stock Exchange IL (LSEI)", "X_GBR_LSEI"));
            dictionary.TryAdd(BaseType.LondonStockExchangeLSE,                               new System.Tuple<string, string >("London Stock Exchange (LSE)", "X_GBR_LSE"));
            // This label has no short code in parentheses, unlike most labels in this table. The
            // same holds for Tokyo, the NYSE Euronext entries, Pink Sheets and the mutual fund
            // entries. Text taken from between parentheses in Item1 is therefore not available for
            // every key, and Item2 is the field that is always filled.
            dictionary.TryAdd(BaseType.MadridFixedIncomeMarket,                              new System.Tuple<string, string >("Madrid Fixed Income Market", "X_ESP_MFI"));
            dictionary.TryAdd(BaseType.MadridSECATSMCE,                                      new System.Tuple<string, string >("Madrid SE C.A.T.S. (MCE)", "X_ESP_MCE"));
            dictionary.TryAdd(BaseType.MadridStockExchangeMAD,                               new System.Tuple<string, string >("Madrid Stock Exchange (MAD)", "X_ESP_MAD"));
            dictionary.TryAdd(BaseType.MexicoStockExchangeMEX,                               new System.Tuple<string, string >("Mexico Stock Exchange (MEX)", "X_MEX_MEX"));
            dictionary.TryAdd(BaseType.MilanStockExchangeMIL,                                new System.Tuple<string, string >("Milan Stock Exchange (MIL)", "X_ITA_MIL"));
            dictionary.TryAdd(BaseType.MoscowExchangeMCW,                                    new System.Tuple<string, string >("Moscow Exchange (MCX)", "X_RUS_MCX"));
            dictionary.TryAdd(BaseType.MunichStockExchangeMUN,                               new System.Tuple<string, string >("Munich Stock Exchange (MUN)", "X_DEU_MUN"));
            dictionary.TryAdd(BaseType.NASDAQOmxHelsinkiHEL,                                 new System.Tuple<string, string >("NASDAQ OMX Helsinki (HEL)", "X_FIN_HEL"));
            dictionary.TryAdd(BaseType.NASDAQOmxIcelandICE,                                  new System.Tuple<string, string >("NASDAQ OMX Iceland (ICE)", "X_ICE_ICE"));
            dictionary.TryAdd(BaseType.NASDAQOmxRigaRSE,                                     new System.Tuple<string, string >("NASDAQ OMX Riga (RSE)", "X_LTV_RSE"));
            dictionary.TryAdd(BaseType.NASDAQOmxTallinnTAL,                                  new System.Tuple<string, string >("NASDAQ OMX Tallinn (TAL)", "X_EST_TAL"));
            // Both this label and the Valencia label end in "(VSE)", yet their codes differ:
            // "X_LTL_VSE" here and "X_ESP_VSE" for Valencia. A reverse lookup from the
            // parenthesised text in Item1 finds two keys, and only Item2 tells them apart.
            dictionary.TryAdd(BaseType.NASDAQOmxVilniusVSE,                                  new System.Tuple<string, string >("NASDAQ OMX Vilnius (VSE)", "X_LTL_VSE"));
            dictionary.TryAdd(BaseType.NASDAQStockExchangeNAS,                               new System.Tuple<string, string >("NASDAQ Stock Exchange (NAS)", "X_USA_NAS"));
            dictionary.TryAdd(BaseType.NationalStockExchangeNSX,                             new System.Tuple<string, string >("National Stock Exchange (NSX)", "X_AUS_NSX"));
            dictionary.TryAdd(BaseType.NationalStockExchangeofIndiaNSI,                      new System.Tuple<string, string >("National Stock Exchange of India (NSI)", "X_IND_NSI"));
            dictionary.TryAdd(BaseType.NewYorkBoardofTradeNYB,                               new System.Tuple<string, string >("New York Board of Trade (NYB)", "X_USA_NYB"));
            dictionary.TryAdd(BaseType.NewYorkCommoditiesExchangeCMX,                        new System.Tuple<string, string >("New York Commodities Exchange (CMX)", "X_USA_CMX"));
            dictionary.TryAdd(BaseType.NewYorkMercantileExchangeNYM,                         new System.Tuple<string, string >("New York Mercantile Exchange (NYM)", "X_USA_NYM"));
            dictionary.TryAdd(BaseType.NewZealandStockExchangeNZE,                           new System.Tuple<string, string >("New Zealand Stock Exchange (NZE)", "X_NZD_NZE"));
            // This is the only code here without the X_ prefix or any underscore. Split('_') on
            // "NA" returns a single element, so code that reads index 1 or 2 of the split result
            // throws IndexOutOfRangeException for this key. The label begins with a space, so an
            // ordinal sort of Item1 places it ahead of every label starting with a letter.
            // Trimming the label removes that effect and yields "Not Listed (N/A)".
            dictionary.TryAdd(BaseType.NotListed,                                            new System.Tuple<string, string >(" Not Listed (N/A)", "NA"));
            // The last segment "US-OPT" contains a hyphen. Splitting on '_' keeps it whole as the
            // third part, but a parser that also splits on '-' would break it into "US" and "OPT".
            dictionary.TryAdd(BaseType.NYSE_AMEX_NASDAQ_OptionsX,                            new System.Tuple<string, string >("NYSE, AMEX, NASDAQ Options (X)", "X_USA_US-OPT"));
            dictionary.TryAdd(BaseType.NYSEArca,                                             new System.Tuple<string, string >("NYSE ARCA", "X_USA_NYSEARCA"));
            // The four NYSE Euronext codes use "EUR" as their middle group. Filtering on the
            // middle group "FRA" therefore returns Euronext ("X_FRA_ENX") and the Paris Stock
            // Exchange ("X_FRA_PAR") but not NYSE Euronext Paris ("X_EUR_EPA"). Virt-X also uses
            // "EUR", so a filter on "EUR" returns five keys.
            dictionary.TryAdd(BaseType.NYSEEuronextAmsterdam,                                new System.Tuple<string, string >("NYSE Euronext Amsterdam", "X_EUR_AMS"));
            dictionary.TryAdd(BaseType.NYSEEuronextBrussels,                                 new System.Tuple<string, string >("NYSE Euronext Brussels", "X_EUR_EBR"));
            dictionary.TryAdd(BaseType.NYSEEuronextLisbon,                                   new System.Tuple<string, string >("NYSE Euronext Lisbon", "X_EUR_ELI"));
            dictionary.TryAdd(BaseType.NYSEEuronextParis,                                    new System.Tuple<string, string >("NYSE Euronext Paris", "X_EUR_EPA"));
            dictionary.TryAdd(BaseType.NYSEMkt,                                              new System.Tuple<string, string >("NYSE MKT", "X_USA_NYSEMKT"));
            // "X_USA_NYSE" is a leading substring of both "X_USA_NYSEARCA" and "X_USA_NYSEMKT". A
            // prefix or substring match on "X_USA_NYSE" returns three keys, as with the two London
            // entries, while an exact comparison returns only this one.
            dictionary.TryAdd(BaseType.NYSEStockExchangeNYS,                                 new System.Tuple<string, string >("NYSE Stock Exchange (NYS)", "X_USA_NYSE"));
            dictionary.TryAdd(BaseType.OptionChainsOPRA,                                     new System.Tuple<string, string >("Option Chains (OPRA)", "X_USA_OPRA"));
            dictionary.TryAdd(BaseType.OsloStockExchangeOSL,                                 new System.Tuple<string, string >("Oslo Stock Exchange (OSL)", "X_NOR_OSL"));
            dictionary.TryAdd(BaseType.OTCBulletinBoardMarketORB,                            new System.Tuple<string, string >("OTC Bulletin Board Market (ORB)", "X_USA_ORB"));
            dictionary.TryAdd(BaseType.OTCMarketsGroupOTC,                                   new System.Tuple<string, string >("OTC Markets Group (OTC)", "X_USA_OTC"));
            dictionary.TryAdd(BaseType.ParisStockExchangePAR,                                new System.Tuple<string, string >("Paris Stock Exchange (PAR)", "X_FRA_PAR"));
            dictionary.TryAdd(BaseType.PinkSheets,                                           new System.Tuple<string, string >("Pink Sheets", "X_USA_PS"));
            dictionary.TryAdd(BaseType.PragueStockExchangePRE,                               new System.Tuple<string, string >("Prague Stock Exchange (PRE)", "X_CZE_PRE"));
            dictionary.TryAdd(BaseType.QatarStockExchangeQSE,                                new System.Tuple<string, string >("Qatar Stock Exchange (QSE)", "X_QAT_QSE"));
            dictionary.TryAdd(BaseType.SantiagoStockExchangeSSE,                             new System.Tuple<string, string >("Santiago Stock Exchange (SSE)", "X_CHL_SSE"));
            dictionary.TryAdd(BaseType.SaoPaoloStockExchangeSAO,                             new System.Tuple<string, string >("Sao Paolo Stock Exchange (SAO)", "X_BRA_SAO"));
            dictionary.TryAdd(BaseType.SaudiStockExchangeTADAWUL,                            new System.Tuple<string, string >("Saudi Stock Exchange (TADAWUL)", "X_SAR_TADAWUL"));
            dictionary.TryAdd(BaseType.ShanghaiStockExchangeSHH,                             new System.Tuple<string, string >("Shanghai Stock Exchange (SHH)", "X_CHN_SHH"));
            dictionary.TryAdd(BaseType.ShenzhenStockExchangeSHZ,                             new System.Tuple<string, string >("Shenzhen Stock Exchange (SHZ)", "X_CHN_SHZ"));
            dictionary.TryAdd(BaseType.SIMVentureSecuritiesExchangeSIMVSE,                   new System.Tuple<string, string >("SIM Venture Securities Exchange (SIMVSE)", "X_AUS_SIM"));
            dictionary.TryAdd(BaseType.SingaporeStockExchangeSES,                            new System.Tuple<string, string >("Singapore Stock Exchange (SES)", "X_SGP_SES"));
            dictionary.TryAdd(BaseType.SouthPacificStockExchangeSPSE,                        new System.Tuple<string, string >("South Pacific Stock Exchange (SPSE)", "X_FIJ_SPX"));
            dictionary.TryAdd(BaseType.StockExchangeofThailandSET,                           new System.Tuple<string, string >("Stock Exchange of Thailand (SET)", "X_THA_SET"));
            dictionary.TryAdd(BaseType.StockholmStockExchangeSTO,                            new System.Tuple<string, string >("Stockholm Stock Exchange (STO)", "X_SWE_STO"));
            dictionary.TryAdd(BaseType.StuttgartStockExchangeSTU,                            new System.Tuple<string, string >("Stuttgart Stock Exchange (STU)", "X_DEU_STU"));
            dictionary.TryAdd(BaseType.SwissExchangeSWX,                                     new System.Tuple<string, string >("Swiss Exchange (SWX)", "X_CHE_SWK"));
            dictionary.TryAdd(BaseType.TaiwanOTCExchangeTWO,                                 new System.Tuple<string, string >("Taiwan OTC Exchange (TWO)", "X_TWN_TWO"));
            dictionary.TryAdd(BaseType.TaiwanStockExchangeTAI,                               new System.Tuple<string, string >("Taiwan Stock Exchange (TAI)", "X_TWN_TAI"));
            dictionary.TryAdd(BaseType.TelAvivStockExchangeTLV,                              new System.Tuple<string, string >("Tel Aviv Stock Exchange (TLV)", "X_ISR_TLV"));
            dictionary.TryAdd(BaseType.TokyoStockExchange,                                   new System.Tuple<string, string >("Tokyo Stock Exchange", "X_JPN_TYO"));
            dictionary.TryAdd(BaseType.TorontoStockExchangeTOR,                              new System.Tuple<string, string >("Toronto Stock Exchange (TOR)", "X_CAN_TOR"));
            dictionary.TryAdd(BaseType.TSXVentureExchangeCVE,                                new System.Tuple<string, string >("TSX Venture Exchange (CVE)", "X_CAN_CVE"));
            dictionary.TryAdd(BaseType.UnitedKingdomMutualFunds,                             new System.Tuple<string, string >("United Kingdom Mutual Funds", "X_GBR_MUTF"));
            dictionary.TryAdd(BaseType.UnitedStatesMutualFunds,                              new System.Tuple<string, string >("United States Mutual Funds", "X_USA_MUTF"));
            dictionary.TryAdd(BaseType.ValenciaStockExchange,                                new System.Tuple<string, string >("Valencia Stock Exchange (VSE)", "X_ESP_VSE"));
            dictionary.TryAdd(BaseType.ViennaStockExchangeVIE,                               new System.Tuple<string, string >("Vienna Stock Exchange (VIE)", "X_AUT_VIE"));
            // The label "Virt-X (VRT)" contains a hyphen, so any tokenizing of labels on
            // punctuation splits it in two. The code itself follows the usual underscore form.
            dictionary.TryAdd(BaseType.VirtXVRT,                                             new System.Tuple<string, string >("Virt-X (VRT)", "X_EUR_VRT"));
            dictionary.TryAdd(BaseType.WarsawStockExchangeWSE,                               new System.Tuple<string, string >("Warsaw Stock Exchange (WSE)", "X_POL_WSE"));
            dictionary.TryAdd(BaseType.WorldIndicesINDEX,                                    new System.Tuple<string, string >("World Indices (INDEX)", "X_NA_INDEX"));
            dictionary.TryAdd(BaseType.XETRAStockExchangeGER,                                new System.Tuple<string, string >("XETRA Stock Exchange (GER)", "X_DEU_GER"));

            // The caller receives the only reference to this table. Adding, removing or replacing
            // tuples in it changes no other caller's copy, because the next call builds a fresh
            // dictionary with fresh tuples.
            return dictionary;
        }


        /// <summary>
        /// Returns a table of instrument kinds with 14 TryAdd entries, where Item2 is a numeric
        /// string from "1" to "14" in source order. The method has the same name as the enum type.
        /// Inside this class, a bare MarketsInstrument in an expression binds to this method, which
        /// is why the body writes Enumerations.MarketsInstrument. In the signature the name is in a
        /// type position, and lookup there considers only types, so it still resolves to the enum.
        /// </summary>
        public static IDictionary<MarketsInstrument,System.Tuple<string, string >> MarketsInstrument ()
        {
            // Item2 is text, not an int, so a caller that needs the number must parse it. For
            // example, int.Parse on "12" gives 12 for Futures. Parsing succeeds for every code
            // written here because each one is digits only.
            ConcurrentDictionary<MarketsInstrument, System.Tuple<string, string >> dictionary = new ConcurrentDictionary<MarketsInstrument, System.Tuple<string, string>>();

            //Add code value pairs. Add generates exception on duplicate, TryAdd does not
            dictionary.TryAdd(Enumerations.MarketsInstrument.Shares,                            new System.Tuple<string, string >("Shares", "1"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.SharesCFDs,                        new System.Tuple<string, string >("Shares CFDs", "2"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.Index,                             new System.Tuple<string, string >("Index", "3"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.ForeignExchange,                   new System.Tuple<string, string >("Foreign Exchange", "4"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.ForeignExchangeCFDs,               new System.Tuple<string, string >("Foreign Exchange CFDs", "5"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.SharesShorted,                     new System.Tuple<string, string >("Shares Shorted", "6"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.SharesMargin,                      new System.Tuple<string, string >("Shares Margin", "7"));
            // In this table the Nth TryAdd carries code N. Warrants is the eighth call and holds
            // "8", and Trust Units is the tenth and holds "10". The code is therefore tied to the
            // position of each entry in this list, not to the label.
            dictionary.TryAdd(Enumerations.MarketsInstrument.Warrants,                          new System.Tuple<string, string >("Warrants", "8"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.ManagedFund,                       new System.Tuple<string, string >("Managed Fund", "9"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.TrustUnits,                        new System.Tuple<string, string >("Trust Units", "10"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.OptionsCompanyIssued,              new System.Tuple<string, string >("Options Company Issued", "11"));
            // Three labels begin with "Options": Options Company Issued with "11", Options Call
            // (ETOs) with "13" and Options Put (ETOs) with "14". A text search for that word in
            // Item1 returns three keys, and Futures with "12" sits between them in code order.
            dictionary.TryAdd(Enumerations.MarketsInstrument.Futures,                           new System.Tuple<string, string >("Futures", "12"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.OptionsCallETOs,                   new System.Tuple<string, string >("Options Call (ETOs)", "13"));
            dictionary.TryAdd(Enumerations.MarketsInstrument.OptionsPutETOs,                    new System.Tuple<string, string >("Options Put (ETOs)", "14"));

            // If all 14 keys are distinct enum members, the returned table holds 14 rows. Any
            // MarketsInstrument value not listed above has no row, so reading it through the
            // indexer throws KeyNotFoundException.
            return dictionary;
        }


        /// <summary>
        /// Returns a currency table with 163 TryAdd entries, where Item2 is a three-letter code
        /// that also appears in parentheses in the label, as in "Euro (EUR)" giving "EUR". As with
        /// the instrument table, the method shares the enum's name. A bare Currency in the body
        /// would bind to this method, so the entries qualify the key as Enumerations.Currency,
        /// while the signature's type arguments still resolve to the enum.
        /// </summary>
        public static IDictionary<Currency,System.Tuple<string,string>> Currency ()
        {
            // The new dictionary is local to this call, and its tuples are created here too. Each
            // call therefore returns an independent table of about the same size, which is rebuilt
            // in full every time.
            ConcurrentDictionary<Currency, System.Tuple<string, string>> dictionary = new ConcurrentDictionary<Currency, System.Tuple<string, string>>();

            //Add code value pairs. Add generates exception on duplicate, TryAdd does not
            dictionary.TryAdd(Enumerations.Currency.AfghanistanAfghani, new System.Tuple<string, string>("Afghanistan, Afghani (AFN)", "AFN"));
            dictionary.TryAdd(Enumerations.Currency.AlbaniaLek, new System.Tuple<string, string>("Albania, Lek (ALL)", "ALL"));
            dictionary.TryAdd(Enumerations.Currency.AlgerianDinar, new System.Tuple<string, string>("Algerian Dinar (DZD)", "DZD"));
            dictionary.TryAdd(Enumerations.Currency.AngolaKwanza, new System.Tuple<string, string>("Angola, Kwanza (AOA)", "AOA"));
            dictionary.TryAdd(Enumerations.Currency.ArgentinePeso, new System.Tuple<string, string>("Argentine Peso (ARS)", "ARS"));
            dictionary.TryAdd(Enumerations.Currency.ArmenianDram, new System.Tuple<string, string>("Armenian Dram (AMD)", "AMD"));
            dictionary.TryAdd(Enumerations.Currency.ArubanGuilder, new System.Tuple<string, string>("Aruban Guilder (AWG)", "AWG"));
            dictionary.TryAdd(Enumerations.Currency.AustralianDollar, new System.Tuple<string, string>("Australian Dollar (AUD)", "AUD"));
            dictionary.TryAdd(Enumerations.Currency.AzerbaijanianManat, new System.Tuple<string, string>("Azerbaijanian Manat (AZN)", "AZN"));
            dictionary.TryAdd(Enumerations.Currency.BahamianDollar, new System.Tuple<string, string>("Bahamian Dollar (BSD)", "BSD"));
            dictionary.TryAdd(Enumerations.Currency.BahrainiDinar, new System.Tuple<string, string>("Bahraini Dinar (BHD)", "BHD"));
            dictionary.TryAdd(Enumerations.Currency.BangladeshTaka, new System.Tuple<string, string>("Bangladesh, Taka (BDT)", "BDT"));
            dictionary.TryAdd(Enumerations.Currency.BarbadosDollar, new System.Tuple<string, string>("Barbados Dollar (BBD)", "BBD"));
            dictionary.TryAdd(Enumerations.Currency.BelarussianRuble, new System.Tuple<string, string>("Belarussian Ruble (BYR)", "BYR"));
            dictionary.TryAdd(Enumerations.Currency.BelizeDollar, new System.Tuple<string, string>("Belize Dollar (BZD)", "BZD"));
            dictionary.TryAdd(Enumerations.Currency.BermudianDollar, new System.Tuple<string, string>("Bermudian Dollar (BMD)", "BMD"));
            dictionary.TryAdd(Enumerations.Currency.BhutanNgultrum, new System.Tuple<string, string>("Bhutan, Ngultrum (BTN)", "BTN"));
            dictionary.TryAdd(Enumerations.Currency.BoliviaBoliviano, new System.Tuple<string, string>("Bolivia, Boliviano (BOB)", "BOB"));
            dictionary.TryAdd(Enumerations.Currency.BosniaHerzegovinaConvertibleMarks, new System.Tuple<string, string>("Bosnia and Herzegovina, Convertible Marks (BAM)", "BAM"));
            dictionary.TryAdd(Enumerations.Currency.BotswanaPula, new System.Tuple<string, string>("Botswana, Pula (BWP)", "BWP"));
            dictionary.TryAdd(Enumerations.Currency.BrazilianReal, new System.Tuple<string, string>("Brazilian Real (BRL)", "BRL"));
            dictionary.TryAdd(Enumerations.Currency.BruneiDollar, new System.Tuple<string, string>("Brunei Dollar (BND)", "BND"));
            dictionary.TryAdd(Enumerations.Currency.BulgarianLev, new System.Tuple<string, string>("Bulgarian Lev (BGN)", "BGN"));
            dictionary.TryAdd(Enumerations.Currency.BurundiFranc, new System.Tuple<string, string>("Burundi Franc (BIF)", "BIF"));
            dictionary.TryAdd(Enumerations.Currency.CambodiaRiel, new System.Tuple<string, string>("Cambodia, Riel (KHR)", "KHR"));
            dictionary.TryAdd(Enumerations.Currency.CanadianDollar, new System.Tuple<string, string>("Canadian Dollar (CAD)", "CAD"));
            dictionary.TryAdd(Enumerations.Currency.CapeVerdeEscudo, new System.Tuple<string, string>("Cape Verde Escudo (CVE)", "CVE"));
            dictionary.TryAdd(Enumerations.Currency.CaymanIslandsDollar, new System.Tuple<string, string>("Cayman Islands Dollar (KYD)", "KYD"));
            dictionary.TryAdd(Enumerations.Currency.CFPFranc, new System.Tuple<string, string>("CFP Franc (XPF)", "XPF"));
            dictionary.TryAdd(Enumerations.Currency.ChileanPeso, new System.Tuple<string, string>("Chilean Peso (CLP)", "CLP"));
            dictionary.TryAdd(Enumerations.Currency.ChinaYuanRenminbi, new System.Tuple<string, string>("China Yuan Renminbi (CNY)", "CNY"));
            dictionary.TryAdd(Enumerations.Currency.ColombianPeso, new System.Tuple<string, string>("Colombian Peso (COP)", "COP"));
            dictionary.TryAdd(Enumerations.Currency.ComoroFranc, new System.Tuple<string, string>("Comoro Franc (KMF)", "KMF"));
            dictionary.TryAdd(Enumerations.Currency.CostaRicanColon, new System.Tuple<string, string>("Costa Rican Colon (CRC)", "CRC"));
            dictionary.TryAdd(Enumerations.Currency.CroatianKuna, new System.Tuple<string, string>("Croatian Kuna (HRK)", "HRK"));
            dictionary.TryAdd(Enumerations.Currency.CubanPeso, new System.Tuple<string, string>("Cuban Peso (CUP)", "CUP"));
            // The Cyprus and Maltese keys carry the codes "CYP" and "MTL", not "EUR". A scan of
            // Item2 for "EUR" therefore matches only the Euro key, and a scan for "CYP" matches
            // only this one.
            dictionary.TryAdd(Enumerations.Currency.CyprusEuro, new System.Tuple<string, string>("Cyprus Euro (CYP)", "CYP"));
            dictionary.TryAdd(Enumerations.Currency.CzechKoruna, new System.Tuple<string, string>("Czech Koruna (CZK)", "CZK"));
            dictionary.TryAdd(Enumerations.Currency.DanishKrone, new System.Tuple<string, string>("Danish Krone (DKK)", "DKK"));
            dictionary.TryAdd(Enumerations.Currency.DjiboutiFranc, new System.Tuple<string, string>("Djibouti Franc (DJF)", "DJF"));
            dictionary.TryAdd(Enumerations.Currency.DominicanPeso, new System.Tuple<string, string>("Dominican Peso (DOP)", "DOP"));
            dictionary.TryAdd(Enumerations.Currency.EastCaribbeanDollar, new System.Tuple<string, string>("East Caribbean Dollar (XCD)", "XCD"));
            dictionary.TryAdd(Enumerations.Currency.EgyptianPound, new System.Tuple<string, string>("Egyptian Pound (EGP)", "EGP"));
            dictionary.TryAdd(Enumerations.Currency.ElSalvadorColon, new System.Tuple<string, string>("El Salvador Colon (SVC)", "SVC"));
            dictionary.TryAdd(Enumerations.Currency.EritreaNakfa, new System.Tuple<string, string>("Eritrea, Nakfa (ERN)", "ERN"));
            dictionary.TryAdd(Enumerations.Currency.EstoniaKroon, new System.Tuple<string, string>("Estonia, Kroon (EEK)", "EEK"));
            dictionary.TryAdd(Enumerations.Currency.EthiopianBirr, new System.Tuple<string, string>("Ethiopian Birr (ETB)", "ETB"));
            dictionary.TryAdd(Enumerations.Currency.Euro, new System.Tuple<string, string>("Euro (EUR)", "EUR"));
            dictionary.TryAdd(Enumerations.Currency.FalklandIslandsPound, new System.Tuple<string, string>("Falkland Islands Pound (FKP)", "FKP"));
            dictionary.TryAdd(Enumerations.Currency.FijiDollar, new System.Tuple<string, string>("Fiji Dollar (FJD)", "FJD"));
            dictionary.TryAdd(Enumerations.Currency.FrancCongolais, new System.Tuple<string, string>("Franc Congolais (CDF)", "CDF"));
            dictionary.TryAdd(Enumerations.Currency.GambiaDalasi, new System.Tuple<string, string>("Gambia, Dalasi (GMD)", "GMD"));
            dictionary.TryAdd(Enumerations.Currency.GeorgiaLari, new System.Tuple<string, string>("Georgia, Lari (GEL)", "GEL"));
            // The two Ghana keys are distinct enum members with distinct codes, "GHC" and "GHS",
            // so both rows survive TryAdd. Their labels differ in the code and the trailing ISO
            // text, and a list built from Item1 shows both entries.
            dictionary.TryAdd(Enumerations.Currency.GhanaCedi288, new System.Tuple<string, string>("Ghana, Cedi (GHC) ISO288", "GHC"));
            dictionary.TryAdd(Enumerations.Currency.GhanaCedi936, new System.Tuple<string, string>("Ghana Cedi (GHS) ISO936", "GHS"));
            dictionary.TryAdd(Enumerations.Currency.GibraltarPound, new System.Tuple<string, string>("Gibraltar Pound (GIP)", "GIP"));
            dictionary.TryAdd(Enumerations.Currency.GuatemalaQuetzal, new System.Tuple<string, string>("Guatemala, Quetzal (GTQ)", "GTQ"));
            dictionary.TryAdd(Enumerations.Currency.GuyanaDollar, new System.Tuple<string, string>("Guyana Dollar (GYD)", "GYD"));
            dictionary.TryAdd(Enumerations.Currency.HaitiGourde, new System.Tuple<string, string>("Haiti, Gourde (HTG)", "HTG"));
            dictionary.TryAdd(Enumerations.Currency.HondurasLempira, new System.Tuple<string, string>("Honduras, Lempira (HNL)", "HNL"));
            dictionary.TryAdd(Enumerations.Currency.HongKongDollar, new System.Tuple<string, string>("Hong Kong Dollar (HKD)", "HKD"));
            dictionary.TryAdd(Enumerations.Currency.HungaryForint, new System.Tuple<string, string>("Hungary, Forint (HUF)", "HUF"));
            dictionary.TryAdd(Enumerations.Currency.IcelandKrona, new System.Tuple<string, string>("Iceland Krona (ISK)", "ISK"));
            dictionary.TryAdd(Enumerations.Currency.IndianRupee, new System.Tuple<string, string>("Indian Rupee (INR)", "INR"));
            dictionary.TryAdd(Enumerations.Currency.IndonesiaRupiah, new System.Tuple<string, string>("Indonesia, Rupiah (IDR)", "IDR"));
            dictionary.TryAdd(Enumerations.Currency.IranianRial, new System.Tuple<string, string>("Iranian Rial (IRR)", "IRR"));
            dictionary.TryAdd(Enumerations.Currency.IraqiDinar, new System.Tuple<string, string>("Iraqi Dinar (IQD)", "IQD"));
            dictionary.TryAdd(Enumerations.Currency.JamaicanDollar, new System.Tuple<string, string>("Jamaican Dollar (JMD)", "JMD"));
            dictionary.TryAdd(Enumerations.Currency.JapanYen, new System.Tuple<string, string>("Japan, Yen (JPY)", "JPY"));
            dictionary.TryAdd(Enumerations.Currency.JordanianDinar, new System.Tuple<string, string>("Jordanian Dinar (JOD)", "JOD"));
            dictionary.TryAdd(Enumerations.Currency.KazakhstanTenge, new System.Tuple<string, string>("Kazakhstan, Tenge (KZT)", "KZT"));
            dictionary.TryAdd(Enumerations.Currency.KenyanShilling, new System.Tuple<string, string>("Kenyan Shilling (KES)", "KES"));
            dictionary.TryAdd(Enumerations.Currency.KuwaitiDinar, new System.Tuple<string, string>("Kuwaiti Dinar (KWD)", "KWD"));
            dictionary.TryAdd(Enumerations.Currency.KyrgyzstanSom, new System.Tuple<string, string>("Kyrgyzstan, Som (KGS)", "KGS"));
            dictionary.TryAdd(Enumerations.Currency.LaosKip, new System.Tuple<string, string>("Laos, Kip (LAK)", "LAK"));
            dictionary.TryAdd(Enumerations.Currency.LatvianLats, new System.Tuple<string, string>("Latvian Lats (LVL)", "LVL"));
            dictionary.TryAdd(Enumerations.Currency.LebanesePound, new System.Tuple<string, string>("Lebanese Pound (LBP)", "LBP"));
            dictionary.TryAdd(Enumerations.Currency.LesothoLoti, new System.Tuple<string, string>("Lesotho, Loti (LSL)", "LSL"));
            dictionary.TryAdd(Enumerations.Currency.LiberianDollar, new System.Tuple<string, string>("Liberian Dollar (LRD)", "LRD"));
            dictionary.TryAdd(Enumerations.Currency.LibyanDinar, new System.Tuple<string, string>("Libyan Dinar (LYD)", "LYD"));
            dictionary.TryAdd(Enumerations.Currency.LithuanianLitas, new System.Tuple<string, string>("Lithuanian Litas (LTL)", "LTL"));
            dictionary.TryAdd(Enumerations.Currency.MacaoPataca, new System.Tuple<string, string>("Macao, Pataca (MOP)", "MOP"));
            dictionary.TryAdd(Enumerations.Currency.MacedoniaDenar, new System.Tuple<string, string>("Macedonia, Denar (MKD)", "MKD"));
            dictionary.TryAdd(Enumerations.Currency.MalagasyAriary, new System.Tuple<string, string>("Malagasy Ariary (MGA)", "MGA"));
            dictionary.TryAdd(Enumerations.Currency.MalawiKwacha, new System.Tuple<string, string>("Malawi, Kwacha (MWK)", "MWK"));
            dictionary.TryAdd(Enumerations.Currency.MalaysianRinggit, new System.Tuple<string, string>("Malaysian Ringgit (MYR)", "MYR"));
            dictionary.TryAdd(Enumerations.Currency.MaldivesRufiyaa, new System.Tuple<string, string>("Maldives, Rufiyaa (MVR)", "MVR"));
            dictionary.TryAdd(Enumerations.Currency.MalteseEuro, new System.Tuple<string, string>("Maltese Euro (MTL)", "MTL"));
            dictionary.TryAdd(Enumerations.Currency.MauritaniaOuguiya, new System.Tuple<string, string>("Mauritania, Ouguiya (MRO)", "MRO"));
            dictionary.TryAdd(Enumerations.Currency.MauritiusRupee, new System.Tuple<string, string>("Mauritius Rupee (MUR)", "MUR"));
            dictionary.TryAdd(Enumerations.Currency.MexicanPeso, new System.Tuple<string, string>("Mexican Peso (MXN)", "MXN"));
            dictionary.TryAdd(Enumerations.Currency.MoldovanLeu, new System.Tuple<string, string>("Moldovan Leu (MDL)", "MDL"));
            dictionary.TryAdd(Enumerations.Currency.MongoliaTugrik, new System.Tuple<string, string>("Mongolia, Tugrik (MNT)", "MNT"));
            dictionary.TryAdd(Enumerations.Currency.MoroccanDirham, new System.Tuple<string, string>("Moroccan Dirham (MAD)", "MAD"));
            // Both Mozambique labels repeat their code in two parenthesised groups, as in "(MZM)
            // (MZM)". Taking the text inside either the first or the last pair of parentheses
            // still gives the same value as Item2.
            dictionary.TryAdd(Enumerations.Currency.MozambiqueMeticalMZM, new System.Tuple<string, string>("Mozambique Metical (MZM) (MZM)", "MZM"));
            dictionary.TryAdd(Enumerations.Currency.MozambiqueMeticalMZN, new System.Tuple<string, string>("Mozambique Metical (MZN) (MZN)", "MZN"));
            dictionary.TryAdd(Enumerations.Currency.MyanmarKyat, new System.Tuple<string, string>("Myanmar, Kyat (MMK)", "MMK"));
            dictionary.TryAdd(Enumerations.Currency.NamibianDollar, new System.Tuple<string, string>("Namibian Dollar (NAD)", "NAD"));
            dictionary.TryAdd(Enumerations.Currency.NepaleseRupee, new System.Tuple<string, string>("Nepalese Rupee (NPR)", "NPR"));
            dictionary.TryAdd(Enumerations.Currency.NetherlandsAntillianGuilder, new System.Tuple<string, string>("Netherlands Antillian Guilder (ANG)", "ANG"));
            dictionary.TryAdd(Enumerations.Currency.NewIsraeliShekel, new System.Tuple<string, string>("New Israeli Shekel (ILS)", "ILS"));
            dictionary.TryAdd(Enumerations.Currency.NewTaiwanDollar, new System.Tuple<string, string>("New Taiwan Dollar (TWD)", "TWD"));
            dictionary.TryAdd(Enumerations.Currency.NewTurkishLira, new System.Tuple<string, string>("New Turkish Lira (TRY)", "TRY"));
            dictionary.TryAdd(Enumerations.Currency.NewZealandDollar, new System.Tuple<string, string>("New Zealand Dollar (NZD)", "NZD"));
            dictionary.TryAdd(Enumerations.Currency.NicaraguaCordobaOro, new System.Tuple<string, string>("Nicaragua, Cordoba Oro (NIO)", "NIO"));
            dictionary.TryAdd(Enumerations.Currency.NigeriaNaira, new System.Tuple<string, string>("Nigeria, Naira (NGN)", "NGN"));
            dictionary.TryAdd(Enumerations.Currency.NorthKoreanWon, new System.Tuple<string, string>("North Korean Won (KPW)", "KPW"));
            dictionary.TryAdd(Enumerations.Currency.NorwegianKrone, new System.Tuple<string, string>("Norwegian Krone (NOK)", "NOK"));
            dictionary.TryAdd(Enumerations.Currency.PakistanRupee, new System.Tuple<string, string>("Pakistan Rupee (PKR)", "PKR"));
            dictionary.TryAdd(Enumerations.Currency.PanamaBalboa, new System.Tuple<string, string>("Panama, Balboa (PAB)", "PAB"));
            dictionary.TryAdd(Enumerations.Currency.PapuaNewGuineaKina, new System.Tuple<string, string>("Papua New Guinea, Kina (PGK)", "PGK"));
            dictionary.TryAdd(Enumerations.Currency.ParaguayGuarani, new System.Tuple<string, string>("Paraguay, Guarani (PYG)", "PYG"));
            dictionary.TryAdd(Enumerations.Currency.PeruNuevoSol, new System.Tuple<string, string>("Peru, Nuevo Sol (PEN)", "PEN"));
            dictionary.TryAdd(Enumerations.Currency.PesoUruguayo, new System.Tuple<string, string>("Peso Uruguayo (UYU)", "UYU"));
            dictionary.TryAdd(Enumerations.Currency.PhilippinePeso, new System.Tuple<string, string>("Philippine Peso (PHP)", "PHP"));
            dictionary.TryAdd(Enumerations.Currency.PolandZloty, new System.Tuple<string, string>("Poland, Zloty (PLN)", "PLN"));
            dictionary.TryAdd(Enumerations.Currency.PoundSterling, new System.Tuple<string, string>("Pound Sterling (GBP)", "GBP"));
            dictionary.TryAdd(Enumerations.Currency.QatariRial, new System.Tuple<string, string>("Qatari Rial (QAR)", "QAR"));
            dictionary.TryAdd(Enumerations.Currency.RialOmani, new System.Tuple<string, string>("Rial Omani (OMR)", "OMR"));
            // The new and old Romanian leu are separate keys with codes "RON" and "ROL". Their
            // labels share the prefix "Romania, ", so sorting by Item1 keeps them next to each
            // other: "New Leu" comes before "Old Leu".
            dictionary.TryAdd(Enumerations.Currency.RomaniaNewLeu, new System.Tuple<string, string>("Romania, New Leu (RON)", "RON"));
            dictionary.TryAdd(Enumerations.Currency.RomaniaOldLeu, new System.Tuple<string, string>("Romania, Old Leu (ROL)", "ROL"));
            dictionary.TryAdd(Enumerations.Currency.RussianRuble, new System.Tuple<string, string>("Russian Ruble (RUB)", "RUB"));
            dictionary.TryAdd(Enumerations.Currency.RwandaFranc, new System.Tuple<string, string>("Rwanda Franc (RWF)", "RWF"));
            dictionary.TryAdd(Enumerations.Currency.SaintHelenaPound, new System.Tuple<string, string>("Saint Helena Pound (SHP)", "SHP"));
            dictionary.TryAdd(Enumerations.Currency.SamoaTala, new System.Tuple<string, string>("Samoa, Tala (WST)", "WST"));
            dictionary.TryAdd(Enumerations.Currency.SaoTomeandPrincipeDobra, new System.Tuple<string, string>("Sao Tome and Principe, Dobra (STD)", "STD"));
            dictionary.TryAdd(Enumerations.Currency.SaudiRiyal, new System.Tuple<string, string>("Saudi Riyal (SAR)", "SAR"));
            // The two Serbian dinar keys follow the same doubled-parentheses label pattern as
            // Mozambique. Their codes "CSD" and "RSD" differ, so an exact match on Item2 picks one
            // key.
            dictionary.TryAdd(Enumerations.Currency.SerbianDinarCSD, new System.Tuple<string, string>("Serbian Dinar (CSD) (CSD)", "CSD"));
            dictionary.TryAdd(Enumerations.Currency.SerbianDinarRSD, new System.Tuple<string, string>("Serbian Dinar (RSD) (RSD)", "RSD"));
            dictionary.TryAdd(Enumerations.Currency.SeychellesRupee, new System.Tuple<string, string>("Seychelles Rupee (SCR)", "SCR"));
            dictionary.TryAdd(Enumerations.Currency.SierraLeoneLeone, new System.Tuple<string, string>("Sierra Leone, Leone (SLL)", "SLL"));
            dictionary.TryAdd(Enumerations.Currency.SingaporeDollar, new System.Tuple<string, string>("Singapore Dollar (SGD)", "SGD"));
            dictionary.TryAdd(Enumerations.Currency.SlovakKoruna, new System.Tuple<string, string>("Slovak Koruna (SKK)", "SKK"));
            dictionary.TryAdd(Enumerations.Currency.SloveniaTolar, new System.Tuple<string, string>("Slovenia, Tolar (SIT)", "SIT"));
            dictionary.TryAdd(Enumerations.Currency.SolomonIslandsDollar, new System.Tuple<string, string>("Solomon Islands Dollar (SBD)", "SBD"));
            dictionary.TryAdd(Enumerations.Currency.SomaliShilling, new System.Tuple<string, string>("Somali Shilling (SOS)", "SOS"));
            dictionary.TryAdd(Enumerations.Currency.SouthAfricaRand, new System.Tuple<string, string>("South Africa, Rand (ZAR)", "ZAR"));
            dictionary.TryAdd(Enumerations.Currency.SouthKoreaWon, new System.Tuple<string, string>("South Korea, Won (KRW)", "KRW"));
            dictionary.TryAdd(Enumerations.Currency.SriLankaRupee, new System.Tuple<string, string>("Sri Lanka Rupee (LKR)", "LKR"));
            dictionary.TryAdd(Enumerations.Currency.SudaneseDinar, new System.Tuple<string, string>("Sudanese Dinar (SDD)", "SDD"));
            dictionary.TryAdd(Enumerations.Currency.SurinamDollar, new System.Tuple<string, string>("Surinam Dollar (SRD)", "SRD"));
            dictionary.TryAdd(Enumerations.Currency.SwazilandLilangeni, new System.Tuple<string, string>("Swaziland, Lilangeni (SZL)", "SZL"));
            dictionary.TryAdd(Enumerations.Currency.SwedishKrona, new System.Tuple<string, string>("Swedish Krona (SEK)", "SEK"));
            dictionary.TryAdd(Enumerations.Currency.SwissFranc, new System.Tuple<string, string>("Swiss Franc (CHF)", "CHF"));
            dictionary.TryAdd(Enumerations.Currency.SyrianPound, new System.Tuple<string, string>("Syrian Pound (SYP)", "SYP"));
            dictionary.TryAdd(Enumerations.Currency.TajikistanSomoni, new System.Tuple<string, string>("Tajikistan, Somoni (TJS)", "TJS"));
            dictionary.TryAdd(Enumerations.Currency.TanzanianShilling, new System.Tuple<string, string>("Tanzanian Shilling (TZS)", "TZS"));
            dictionary.TryAdd(Enumerations.Currency.ThailandBaht, new System.Tuple<string, string>("Thailand, Baht (THB)", "THB"));
            dictionary.TryAdd(Enumerations.Currency.TongaPaAnga, new System.Tuple<string, string>("Tonga, PaAnga (TOP)", "TOP"));
            dictionary.TryAdd(Enumerations.Currency.TrinidadandTobagoDollar, new System.Tuple<string, string>("Trinidad and Tobago Dollar (TTD)", "TTD"));
            dictionary.TryAdd(Enumerations.Currency.TunisianDinar, new System.Tuple<string, string>("Tunisian Dinar (TND)", "TND"));
            dictionary.TryAdd(Enumerations.Currency.TurkmenistanManat, new System.Tuple<string, string>("Turkmenistan, Manat (TMM)", "TMM"));
            dictionary.TryAdd(Enumerations.Currency.UAEDirham, new System.Tuple<string, string>("UAE Dirham (AED)", "AED"));
            dictionary.TryAdd(Enumerations.Currency.UgandaShilling, new System.Tuple<string, string>("Uganda Shilling (UGX)", "UGX"));
            dictionary.TryAdd(Enumerations.Currency.UkraineHryvnia, new System.Tuple<string, string>("Ukraine, Hryvnia (UAH)", "UAH"));
            // Item2 comparisons with == or string.Equals are case-sensitive by default. "usd" does
            // not match "USD", so a caller reading codes from outside input needs
            // StringComparison.OrdinalIgnoreCase, or must convert the input to upper case first.
            dictionary.TryAdd(Enumerations.Currency.USDollar, new System.Tuple<string, string>("US Dollar (USD)", "USD"));
            dictionary.TryAdd(Enumerations.Currency.UzbekistanSum, new System.Tuple<string, string>("Uzbekistan Sum (UZS)", "UZS"));
            dictionary.TryAdd(Enumerations.Currency.VanuatuVatu, new System.Tuple<string, string>("Vanuatu, Vatu (VUV)", "VUV"));
            dictionary.TryAdd(Enumerations.Currency.VenezuelaBolivar, new System.Tuple<string, string>("Venezuela, Bolivar (VEB)", "VEB"));
            dictionary.TryAdd(Enumerations.Currency.VietnamDong, new System.Tuple<string, string>("Vietnam, Dong (VND)", "VND"));
            dictionary.TryAdd(Enumerations.Currency.YemeniRial, new System.Tuple<string, string>("Yemeni Rial (YER)", "YER"));
            dictionary.TryAdd(Enumerations.Currency.ZambiaKwacha, new System.Tuple<string, string>("Zambia, Kwacha (ZMK)", "ZMK"));
            // This is the last of the 163 currency entries. Like every entry above it, it is added
            // with TryAdd, so a repeated key here would leave the earlier value in place without
            // raising an error.
            dictionary.TryAdd(Enumerations.Currency.ZimbabweDollar, new System.Tuple<string, string>("Zimbabwe Dollar (ZWD)", "ZWD"));
            
            // The table returned holds 163 rows only while every key added above is a distinct
            // Currency member. Enum members with no entry here are absent, so callers reading them
            // through the indexer get KeyNotFoundException, and TryGetValue returns false for
            // them.
            return dictionary;
        }
    }
}
