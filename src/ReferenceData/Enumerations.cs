/*
 * Groups the enumerations shared by plugins and import objects: market base types, currencies,
 * instrument kinds, position direction, and income event and status. Every member has an explicit
 * number, so casting to or from int uses those numbers and not the order of declaration, and
 * members may be listed in any order. None of these enumerations names the value 0, so a field of
 * one of these types that is never assigned holds an unnamed value, and its ToString returns "0".
 */
namespace Stator.libPublic.ReferenceData
{
    /// <summary>
    /// A static class that only contains the enumerations, reached as Enumerations.BaseType and so
    /// on; the import objects alias it with a using directive.
    /// </summary>
    public static class Enumerations
    {
        /// <summary>
        /// A common list of base types (markets) known to this software
        /// </summary>
        public enum BaseType
        {
            /// <summary>
            /// The early members follow name order and the later ones mostly follow value order;
            /// together they use each number from 1 to 102 exactly once.
            /// </summary>
            AmericanStockExchangeASE = 51,
            AmsterdamStockExchangeAEX = 36,
            /// <summary>
            /// C# has no octal literals, so a leading zero is plain decimal: 05 is 5.
            /// </summary>
            AustralianStockExchangeASX = 05,
            BarcelonaStockExchangeBAR = 40,
            BendigoStockExchangeBSX = 74,
            BerlinStockExchangeBER = 15,
            BilbaoStockExchangeBIL = 41,
            BombayStockExchangeBSE = 25,
            BremenStockExchangeBRE = 16,
            BuenosAiresStockExchangeBUE = 04,
            CalcuttaStockExchangeCAL = 26,
            CanadianMutualFunds = 69,
            ChicagoBoardofTradeCBOT = 52,
            ChicagoMercantileExchangeCME = 53,
            ChineseMutualFunds = 71,
            CopenhagenStockExchangeCPH = 12,
            DusseldorfStockExchangeDUS = 17,
            ForeignExchangeFX = 02,
            FrankfurtStockExchangeFRA = 18,
            HamburgStockExchangeHAM = 19,
            HanoverStockExchangeHAN = 20,
            HongKongMutualFunds = 72,
            HongKongStockExchangeHKG = 24,
            IrishStockExchangeISX = 29,
            JakartaStockExchangeJKT = 28,
            KoreaStockExchangeKSC = 32,
            KOSDAQKOE = 33,
            KualaLumpurStockExchangeKLS = 34,
            LondonStockExchangeLSE = 50,
            MadridFixedIncomeMarket = 42,
            MadridSECATSMCE = 43,
            MadridStockExchangeMAD = 44,
            MexicoStockExchangeMEX = 35,
            MilanStockExchangeMIL = 31,
            MunichStockExchangeMUN = 21,
            NASDAQStockExchangeNAS = 54,
            NationalStockExchangeNSX = 73,
            NationalStockExchangeofIndiaNSI = 27,
            NewYorkBoardofTradeNYB = 55,
            NewYorkCommoditiesExchangeCMX = 56,
            NewYorkMercantileExchangeNYM = 57,
            NewZealandStockExchangeNZE = 37,
            /// <summary>
            /// NotListed holds 1, the lowest value here, so (BaseType)0 is not a named member and
            /// prints as "0".
            /// </summary>
            NotListed = 01,
            NYSE_AMEX_NASDAQ_OptionsX = 59,
            NYSEEuronextAmsterdam = 66,
            NYSEEuronextBrussels = 64,
            NYSEEuronextLisbon = 65,
            NYSEEuronextParis = 63,
            NYSEStockExchangeNYS = 58,
            OptionChainsOPRA = 62,
            OsloStockExchangeOSL = 38,
            OTCBulletinBoardMarketORB = 60,
            ParisStockExchangePAR = 14,
            PinkSheets = 61,
            SaoPaoloStockExchangeSAO = 07,
            ShanghaiStockExchangeSHH = 10,
            ShenzhenStockExchangeSHZ = 11,
            SIMVentureSecuritiesExchangeSIMVSE = 75,
            SingaporeStockExchangeSES = 39,
            SouthPacificStockExchangeSPSE = 76,
            StockExchangeofThailandSET = 49,
            StockholmStockExchangeSTO = 45,
            StuttgartStockExchangeSTU = 22,
            SwissExchangeSWX = 46,
            TaiwanOTCExchangeTWO = 47,
            TaiwanStockExchangeTAI = 48,
            TelAvivStockExchangeTLV = 30,
            TokyoStockExchange = 67,
            /// <summary>
            /// 08 and 09 compile as 8 and 9 for the same reason, which a language with octal
            /// literals would reject.
            /// </summary>
            TorontoStockExchangeTOR = 08,
            TSXVentureExchangeCVE = 09,
            UnitedKingdomMutualFunds = 70,
            UnitedStatesMutualFunds = 68,
            /// <summary>
            /// Written without a leading zero, 6 still falls between 05 and 07 in value.
            /// </summary>
            ViennaStockExchangeVIE = 6,
            VirtXVRT = 13,
            WorldIndicesINDEX = 03,
            XETRAStockExchangeGER = 23,
            BovespaStockExchangeBVMF = 77,
            NASDAQOmxTallinnTAL = 78,
            NASDAQOmxHelsinkiHEL = 79,
            NASDAQOmxIcelandICE = 80,
            NASDAQOmxVilniusVSE = 81,
            NASDAQOmxRigaRSE = 82,
            MoscowExchangeMCW = 83,
            IstanbulStockExchangeMCW = 84,
            CanadaSecuritiesExchangeCNSX = 85,
            NYSEArca = 86,
            NYSEMkt = 87,
            /// <summary>
            /// Declared before 88 to 90; source order changes no value, because each value is
            /// explicit.
            /// </summary>
            BatsExchangeBAT = 91,
            WarsawStockExchangeWSE = 88,
            JohannesburgStockExchangeJSE = 89,
            SaudiStockExchangeTADAWUL = 90,
            OTCMarketsGroupOTC = 92,
            SantiagoStockExchangeSSE = 93,
            PragueStockExchangePRE = 94,
            EgyptianExchangeECA = 95,
            EuronextENX = 96,
            AthensStockExchange = 97,
            ItalyEuroTlxTIX = 98,
            QatarStockExchangeQSE = 99,
            ValenciaStockExchange = 100,
            LondonStockExchangeIlLSEI = 101,
            /// <summary>
            /// 102 is the highest value; a cast such as (BaseType)103 still compiles and gives an
            /// unnamed value, which Enum.IsDefined reports as false.
            /// </summary>
            CaracasStockExchangeCSE = 102
        }

        /// <summary>
        /// Declared without ": int", but an enum's underlying type is int by default, so it matches
        /// the others. No two members share a value, none is zero, and members follow name order
        /// rather than value order.
        /// </summary>
        public enum Currency
        {
            AfghanistanAfghani = 971,
            /// <summary>
            /// 008 is decimal 8; other padded values such as 012, 036 and 090 likewise read as
            /// their plain decimal numbers.
            /// </summary>
            AlbaniaLek = 008,
            AlgerianDinar = 012,
            AngolaKwanza = 973,
            ArgentinePeso = 032,
            ArmenianDram = 051,
            ArubanGuilder = 533,
            AustralianDollar = 036,
            AzerbaijanianManat = 944,
            BahamianDollar = 044,
            BahrainiDinar = 048,
            BangladeshTaka = 050,
            BarbadosDollar = 052,
            BelarussianRuble = 974,
            BelizeDollar = 084,
            BermudianDollar = 060,
            BhutanNgultrum = 064,
            BoliviaBoliviano = 068,
            BosniaHerzegovinaConvertibleMarks = 977,
            BotswanaPula = 072,
            BrazilianReal = 986,
            BruneiDollar = 096,
            BulgarianLev = 975,
            BurundiFranc = 108,
            CambodiaRiel = 116,
            CanadianDollar = 124,
            CapeVerdeEscudo = 132,
            CaymanIslandsDollar = 136,
            CFPFranc = 953,
            ChileanPeso = 152,
            ChinaYuanRenminbi = 156,
            ColombianPeso = 170,
            ComoroFranc = 174,
            CostaRicanColon = 188,
            CroatianKuna = 191,
            CubanPeso = 192,
            CyprusEuro = 196,
            CzechKoruna = 203,
            DanishKrone = 208,
            DjiboutiFranc = 262,
            DominicanPeso = 214,
            EastCaribbeanDollar = 951,
            EgyptianPound = 818,
            ElSalvadorColon = 222,
            EritreaNakfa = 232,
            EstoniaKroon = 233,
            EthiopianBirr = 230,
            Euro = 978,
            FalklandIslandsPound = 238,
            FijiDollar = 242,
            FrancCongolais = 976,
            GambiaDalasi = 270,
            GeorgiaLari = 981,
            /// <summary>
            /// This and the next member share a currency name but hold 288 and 936, so converting
            /// either to int keeps them distinct.
            /// </summary>
            GhanaCedi288 = 288,
            GhanaCedi936 = 936,
            GibraltarPound = 292,
            GuatemalaQuetzal = 320,
            GuyanaDollar = 328,
            HaitiGourde = 332,
            HondurasLempira = 340,
            HongKongDollar = 344,
            HungaryForint = 348,
            IcelandKrona = 352,
            IndianRupee = 356,
            IndonesiaRupiah = 360,
            IranianRial = 364,
            IraqiDinar = 368,
            JamaicanDollar = 388,
            JapanYen = 392,
            JordanianDinar = 400,
            KazakhstanTenge = 398,
            KenyanShilling = 404,
            KuwaitiDinar = 414,
            KyrgyzstanSom = 417,
            LaosKip = 418,
            LatvianLats = 428,
            LebanesePound = 422,
            LesothoLoti = 426,
            LiberianDollar = 430,
            LibyanDinar = 434,
            LithuanianLitas = 440,
            MacaoPataca = 446,
            MacedoniaDenar = 807,
            MalagasyAriary = 969,
            MalawiKwacha = 454,
            MalaysianRinggit = 458,
            MaldivesRufiyaa = 462,
            MalteseEuro = 470,
            MauritaniaOuguiya = 478,
            MauritiusRupee = 480,
            MexicanPeso = 484,
            MoldovanLeu = 498,
            MongoliaTugrik = 496,
            MoroccanDirham = 504,
            /// <summary>
            /// As with the two Ghana entries, MZM and MZN are separate members, 508 and 943.
            /// </summary>
            MozambiqueMeticalMZM = 508,
            MozambiqueMeticalMZN = 943,
            /// <summary>
            /// Placed by name among the M entries, although 104 is far below its neighbours'
            /// values.
            /// </summary>
            MyanmarKyat = 104,
            NamibianDollar = 516,
            NepaleseRupee = 524,
            NetherlandsAntillianGuilder = 532,
            NewIsraeliShekel = 376,
            NewTaiwanDollar = 901,
            NewTurkishLira = 949,
            NewZealandDollar = 554,
            NicaraguaCordobaOro = 558,
            NigeriaNaira = 566,
            NorthKoreanWon = 408,
            NorwegianKrone = 578,
            PakistanRupee = 586,
            PanamaBalboa = 590,
            PapuaNewGuineaKina = 598,
            ParaguayGuarani = 600,
            PeruNuevoSol = 604,
            PesoUruguayo = 858,
            PhilippinePeso = 608,
            PolandZloty = 985,
            PoundSterling = 826,
            QatariRial = 634,
            RialOmani = 512,
            /// <summary>
            /// The new and old leu are separate members, 946 and 642.
            /// </summary>
            RomaniaNewLeu = 946,
            RomaniaOldLeu = 642,
            RussianRuble = 643,
            RwandaFranc = 646,
            SaintHelenaPound = 654,
            SamoaTala = 882,
            SaoTomeandPrincipeDobra = 678,
            SaudiRiyal = 682,
            /// <summary>
            /// CSD and RSD are separate members, 891 and 941.
            /// </summary>
            SerbianDinarCSD = 891,
            SerbianDinarRSD = 941,
            SeychellesRupee = 690,
            SierraLeoneLeone = 694,
            SingaporeDollar = 702,
            SlovakKoruna = 703,
            SloveniaTolar = 705,
            /// <summary>
            /// 090 equals 90 and sits here by name.
            /// </summary>
            SolomonIslandsDollar = 090,
            SomaliShilling = 706,
            SouthAfricaRand = 710,
            SouthKoreaWon = 410,
            SriLankaRupee = 144,
            SudaneseDinar = 736,
            SurinamDollar = 968,
            SwazilandLilangeni = 748,
            SwedishKrona = 752,
            SwissFranc = 756,
            SyrianPound = 760,
            TajikistanSomoni = 972,
            TanzanianShilling = 834,
            ThailandBaht = 764,
            TongaPaAnga = 776,
            TrinidadandTobagoDollar = 780,
            TunisianDinar = 788,
            TurkmenistanManat = 795,
            UAEDirham = 784,
            UgandaShilling = 800,
            UkraineHryvnia = 980,
            USDollar = 840,
            UzbekistanSum = 860,
            VanuatuVatu = 548,
            VenezuelaBolivar = 862,
            VietnamDong = 704,
            YemeniRial = 886,
            ZambiaKwacha = 894,
            ZimbabweDollar = 716
        }

        /// <summary>
        /// Values run from 1 to 14 without gaps, so casting any int in that range gives a named
        /// member.
        /// </summary>
        public enum MarketsInstrument : int
        {
            Shares = 01,
            SharesCFDs = 02,
            Index = 03,
            ForeignExchange = 04,
            ForeignExchangeCFDs = 05,
            SharesShorted = 06,
            SharesMargin = 07,
            Warrants = 08,
            ManagedFund = 09,
            TrustUnits = 10,
            OptionsCompanyIssued = 11,
            Futures = 12,
            /// <summary>
            /// Options are split into call (13) and put (14) members, next to company-issued
            /// options (11).
            /// </summary>
            OptionsCallETOs = 13,
            OptionsPutETOs = 14
        }

        /// <summary>
        /// Used by IAssetsMarketsOpenPosition.PositionType; only 1 and 2 are named, so an unset 0
        /// is neither Long nor Short.
        /// </summary>
        public enum MarketsPositionType : int
        {
            Long = 01,
            Short = 02
        }

        /// <summary>
        /// Used by IAssetsMarketsIncome.IncomeEventType, with named values 1 to 3.
        /// </summary>
        public enum MarketsIncomeEvent : int
        {
            Interim = 01,
            Final = 02,
            Special = 03
        }

        /// <summary>
        /// Used by IAssetsMarketsIncome.IncomeStatus; the blank lines between members change
        /// nothing, and the values run from 1 to 3.
        /// </summary>
        public enum MarketsIncomeStatus : int
        {
            PaidOutCash = 01,

            PaidOutReinvest = 02,

            Forecast = 03
        }
    }
}
