/*
 * Declares the one-row CCCLINAmt table: a dated decimal Amount for one clearing house.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class TotClINAmtDS : DataSet
    {
        public TotClINAmtDS() : base("TotClINAmtDS")
        {
            BusinessHelper.addTable(this, "CCCLINAmt", true, "CCCLINAmtId, Dt:date, Amount:dec, CCClHouseMastId, Remark, mid, edt:ts");
        }
    }
}
