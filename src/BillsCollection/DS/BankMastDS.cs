/*
 * Declares the bank's one-row OrgMast table; edt is DateTime, the rest strings.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class BankMastDS : DataSet
    {
        public BankMastDS() : base("BankMastDS")
        {
            BusinessHelper.addTable(this, "OrgMast", true, "OrgMastId, OrgCode, OrgName, mid, edt:ts");
        }
    }
}
