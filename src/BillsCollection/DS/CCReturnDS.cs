/*
 * Declares the one-row CCReturn table: Dt and edt as DateTime, the rest strings.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class CCReturnDS : DataSet
    {
        public CCReturnDS() : base("CCReturnDS")
        {
            BusinessHelper.addTable(this, "CCReturn", true, "CCReturnId, Dt:date, Reason, mid, edt:ts");
        }
    }
}
