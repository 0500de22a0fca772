/*
 * Holds static string constants for the names of keys and values in a user index configuration
 * stored as XML. The root name, the market keys, the numbered slot keys and the security attribute
 * names are all here.
 */
namespace Privotec.Interface.FuturePro
{
    public class XMLPosition
    {
        /// <summary>
        /// Every member is static, so an instance holds nothing.
        /// </summary>
        public XMLPosition()
        {
            
        }

        public static readonly string ConfigState = "State";
        public static readonly string IsSeletionedStockA = "IsA";
        public static readonly string IsSeletionedHK = "IsHK";
        public static readonly string IsSeletionedUSA = "IsUSA";
        public static readonly string IsSeletionedSelf = "IsSelf";
        /// <summary>
        /// These are the lowercase text forms of a boolean, so a stored value can be compared as a
        /// string or read with bool.Parse.
        /// </summary>
        public static readonly string Seletioned ="true";
        public static readonly string NotSeletioned = "false";
        public static readonly string rootNodeName = "UserIndexConfig";

        /// <summary>
        /// This is declared apart from the other IsSeletioned keys; it is the futures counterpart
        /// of IsA, IsHK, IsUSA and IsSelf.
        /// </summary>
        public static readonly string IsSelectionedFutures = "IsFutures";
        //StockA
        public static readonly string StockA = "A";
        public static readonly string Acount = "acount";
        /// <summary>
        /// This is a string, not a number, so it has to be parsed before any arithmetic.
        /// </summary>
        public static readonly string DefaultAcount = "2";
        public static readonly string USA = "USA";
        public static readonly string HK = "HK";
        public static readonly string Self = "Self";
        public static readonly string ChinaFutures = "Futures";

        /// <summary>
        /// The A market has five numbered keys, A1 to A5. HK, USA, Self and ChinaFutures have three
        /// each.
        /// </summary>
        public static readonly string StockA_one = "A1";
        public static readonly string StockA_two = "A2";
        public static readonly string StockA_three = "A3";
        public static readonly string StockA_four = "A4";
        public static readonly string StockA_five = "A5";
        public static readonly string HK_one = "H1";
        public static readonly string HK_two = "H2";
        public static readonly string HK_three = "H3";
        public static readonly string USA_one = "U1";
        public static readonly string USA_two = "U2";
        public static readonly string USA_three = "U3";
        public static readonly string Self_one = "S1";
        public static readonly string Self_two = "S2";
        public static readonly string Self_three = "S3";
        public static readonly string ChinaFuturesOne = "CF1";
        public static readonly string ChinaFuturesTwo = "CF2";
        public static readonly string ChinaFuturesThree = "CF3";
        //--securityList
        public static readonly string security_code = "code";
        public static readonly string security_market = "market";
        public static readonly string security_name = "name";
        public static readonly string IsWhereFrom = "IsWhereFrom";
        /// <summary>
        /// This holds the same string as IsFromUserControl, so a stored source value matches both,
        /// and comparing against the two cannot separate them.
        /// </summary>
        public static readonly string IsFromDefault = "userControl";
        public static readonly string IsFromTxt = "txt";
        public static readonly string IsFromUserControl = "userControl";
    }
}
