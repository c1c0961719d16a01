using System.Data;

namespace BillsCollectionUI
{
    // The find list of the clearing house groups (for ClHouseGroupDetail) or the clearing houses (for CCClHouseMastDetail).
    public class CCClHouseMastListForm : BcCommonList
    {
        protected override void find()
        {
            base.find();
            if (this.listDS == null) { return; }
            string type = this.childForm is ClHouseGroupDetail ? "1" : "2";
            // Keeps only rows whose Type matches the child form. AcceptChanges then drops the
            // deleted rows, so they no longer appear in the list.
            foreach (DataRow row in this.listDS.Tables[0].Select("Type <> " + type))
            {
                row.Delete();
            }
            this.listDS.AcceptChanges();
        }
    }
}
