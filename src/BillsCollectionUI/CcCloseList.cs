using System.Data;

namespace BillsCollectionUI
{
    // The find list of the clearing OUT intimation / return entries: the BillMast rows of its own menu item.
    public class CcCloseList : BcCommonList
    {
        protected override void find()
        {
            base.find();
            if (this.listDS == null) { return; }
            // Keeps only this menu item's rows. A null mid compares as ''.
            foreach (DataRow row in this.listDS.Tables[0].Select("isnull(mid, '') <> '" + this.mid + "'"))
            {
                row.Delete();
            }
            // Makes the deletions final, so they never remain pending.
            this.listDS.AcceptChanges();
        }
    }
}
