/*
 * Extension helpers for the POS that turn formatted price and percent text back into decimals and
 * build employee display names. The price and percent parsers strip the currency or percent
 * markers set in Globals before converting. The name helpers all follow
 * DataGlobals.StoreSetting.Technician_Display. "fullname" gives first and last name with the
 * nickname in parentheses, "name" gives the nickname or else the first name, and any other value
 * gives first and last name. The ID-based overload finds the employee through the repository and
 * formats it with the Employee overload.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Reflection.Emit;
using System.Windows.Forms;
using NORRIRIA.Repositories;

namespace NORRIRIA.POS
{
    public static class Common
    {
        /// <summary>
        /// Each configured marker is removed wherever it occurs in the text, not only at the start
        /// or end. For example, with MoneyPrefixBerfore set to "$", "$12.50" becomes "12.50" and
        /// then 12.50. An unset marker is skipped.
        /// </summary>
        public static Decimal ToPrice(this string text)
        {
            string data = text.GetString();
            if (Globals.MoneyPrefixBerfore.HasValue()) data = data.Replace(Globals.MoneyPrefixBerfore, "");
            if (Globals.MoneyPrefixAfter.HasValue()) data = data.Replace(Globals.MoneyPrefixAfter, "");
            return data.ToDecimal();
        }
        /// <summary>
        /// Works like ToPrice but uses the percent markers, so with PercentPrefixAfter set to "%",
        /// "15%" gives 15.
        /// </summary>
        public static Decimal ToPercent(this string text)
        {
            string data = text.GetString();
            if (Globals.PercentPrefixBerfore.HasValue()) data = data.Replace(Globals.PercentPrefixBerfore, "");
            if (Globals.PercentPrefixAfter.HasValue()) data = data.Replace(Globals.PercentPrefixAfter, "");
            return data.ToDecimal();
        }


        /// <summary>
        /// An empty ID returns an empty string. Otherwise the lookup result goes to the Employee
        /// overload with inLine true, which also returns an empty string when the employee is null.
        /// </summary>
        public static string DisplayName(this string employeeID)
        {
            var result = "";
            if (employeeID.HasValue())
            {
                var employee = _Di._employeeRepository.FindById(employeeID);
                result = DisplayName(employee, true);
            }
            return result;
        }
        /// <summary>
        /// Unlike the Employee overload, inLine defaults to false here, so by default the nickname
        /// goes on its own line.
        /// </summary>
        public static string DisplayName(string firstname,string lastname,string nick,bool inLine = false)
        {
            if (DataGlobals.StoreSetting.Technician_Display == "fullname")
            {
                var fullname = firstname + " " + lastname;
                if (nick.HasValue())
                {
                    // When first and last names are both blank, fullname holds only spaces and the
                    // result is just the nickname in parentheses. For example, "Ann", "Lee", "Al"
                    // gives "Ann Lee\n(Al)", while "", "", "Al" gives "(Al)".
                    if (fullname.Replace(" ", "").HasValue())
                    {
                        if (!inLine)
                        {
                            fullname = fullname + "\n(" + nick + ")";
                        }
                        else
                        {
                            fullname = fullname + " (" + nick + ")";
                        }
                    }
                    else
                    {
                        fullname = "(" + nick + ")";
                    }
                }
                return fullname;
            }
            else if (DataGlobals.StoreSetting.Technician_Display == "name")
            {
                if (nick.HasValue()) return nick;
                else return firstname;
            }
            else
            { 
                 // Any other setting value, including null, falls back to first and last name and
                 // ignores the nickname.
                 return firstname + " " + lastname;
            }
             
        }
        public static string DisplayName(this Employee employee,bool inLine = true)
        {
            if (employee == null)
            {
                return "";
            }
            else if (employee.FirstName.IsEmpty() && employee.LastName.IsEmpty())
            {
                return employee.FullName;
            }
            else
            {
                string _firt = employee.FirstName;
                string _last = employee.LastName;
                string _nick = employee.NickName;
                if (DataGlobals.StoreSetting.Technician_Display == "fullname")
                {
                    string _fllnm = _firt + " " + _last;
                    if (_nick.HasValue())
                    {
                        if (_fllnm.Replace(" ", "").HasValue())
                        {
                            if (inLine)
                            {
                                _fllnm = _fllnm + " (" + _nick + ")";
                            }
                            else
                            {
                                _fllnm = _fllnm + "\n(" + _nick + ")";
                            }
                        }
                        else
                        {
                            _fllnm = "(" + _nick + ")";
                        }
                    }
                    return _fllnm;
                }
                else if (DataGlobals.StoreSetting.Technician_Display == "name")
                {
                    if (_nick.HasValue()) return _nick;
                    else return _firt;
                }
                else
                {
                    return _firt + " " + _last;
                }
            }
        }


        /// <summary>
        /// When a nickname is given it goes on a second line in parentheses. With an empty nickname
        /// the first argument is returned unchanged.
        /// </summary>
        public static string DisplayFullName(string birth = "", string nick = "")
        {
            string data = birth;
            if (!nick.IsEmpty())
            {
                data = data + "\n(" + nick + ")";
            }
            return data;
        }
    }
}
