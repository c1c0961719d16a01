using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    // The clearing OUT intimation / return voucher: a BillMast with the close track rows of the entries it closes.
    public class ClClose
    {
        public void fillByID(CLCloseDS ds, string id)
        {
            DBHelper.fill(ds, "BillMast", "select * from BillMast where BillMastId = " + DBHelper.quote(id));
            DBHelper.fill(ds, "CCTrack", "select * from CCTrack where BillMastId = " + DBHelper.quote(id) + " order by CCMastId");
        }

        public bool insert(CLCloseDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "BillMast", "CCTrack");
        }

        public bool update(CLCloseDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "BillMast", "CCTrack");
        }

        public bool delete(CLCloseDS ds, ErrorData errorData)
        {
            return DBHelper.delete(ds, errorData, "BillMast", "CCTrack");
        }

        public void postAnyWay(CLCloseDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "BillMast", entry);
        }
    }
}
