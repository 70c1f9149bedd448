/*
 * Turns named lists in Lookups.xml, found via Settings.DataPath, into DataTables of int Id and
 * string Name, one row per item in file order; every public method here only picks the list name
 * it passes to Read.
 */
using System;
using System.Data;
using System.Xml.Linq;

namespace WebCommon
{
    // Reference data from App_Data/Lookups.xml: <lookups><LIST><item id="1" name="..." />...</LIST></lookups>,
    // as DataTables with columns "Id" (int) and "Name".
    public static class Lookups
    {
        public static DataTable SamlIdentityProviders() { return Read("samlIdentityProviders"); }

        public static DataTable PasswordGeneratorPolicies() { return Read("passwordGeneratorPolicies"); }

        internal static DataTable Read(string list)
        {
            DataTable table = new DataTable(list);
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));
            // The file is parsed anew on each call; a missing list element or id attribute throws.
            foreach (XElement item in XDocument.Load(Settings.DataPath("Lookups.xml")).Root.Element(list).Elements("item"))
                table.Rows.Add((int)item.Attribute("id"), (string)item.Attribute("name"));
            return table;
        }
    }

    public static class BusinessLogic
    {
        public static DataTable GetTreeValues(TreeclickActions action)
        {
            // Any other action throws.
            if (action != TreeclickActions.SELECT_PASSWORD_PLATFORM) throw new ArgumentOutOfRangeException("action");
            return Lookups.Read("launchPlatforms");
        }
    }
}
