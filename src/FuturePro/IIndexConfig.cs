/*
 * Declares a contract built around five numbered SecurityInformation slots. Each slot has its own
 * getter and its own setter, and each setter takes four strings. The contract also covers a group
 * count that is read and written as a string, a list lookup by parent node, a default document
 * creator and a generic string key/value state setter.
 */
using System.Collections.Generic;
namespace Privotec.Interface.FuturePro
{
    public interface IIndexConfig
    {
        string WhereIsSeletioned();

        List<SecurityInformation> Get_SecuirtyInformationList_With_XMLPosition(string parentNode);

        string GetAGoupCount();

        void Greate_Default_Doc();

        SecurityInformation GetA_One_SecurityInformation();

        SecurityInformation GetA_Two_SecurityInformation();

        SecurityInformation GetA_Three_SecurityInformation();

        SecurityInformation GetA_Four_SecurityInformation();

        SecurityInformation GetA_Five_SecurityInformation();

        /// <summary>
        /// Returns a bool, so an implementer can report whether the string value was accepted.
        /// </summary>
        bool SetAGoupCount(string value);

        /// <summary>
        /// All five setters take the same four string arguments. The matching
        /// GetA_*_SecurityInformation method returns a SecurityInformation.
        /// </summary>
        void SetA_One_Group(string security_code,string security_market,string security_name,string WhereFrom);

        void SetA_Two_Group(string security_code, string security_market, string security_name, string whereFrom);

        void SetA_Three_Group(string security_code, string security_market, string security_name, string whereFrom);

        void SetA_Four_Group(string security_code, string security_market, string security_name, string whereFrom);

        void SetA_Five_Group(string security_code, string security_market, string security_name, string whereFrom);

        void SetConfigState(string key, string value);
    }
}
