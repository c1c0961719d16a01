/*
 * Plain field holders. Account carries the HasSubAc and LinkSub flags that getAcProperties reads,
 * and both stay 0 when no row is found.
 */
namespace Common.Model
{
    public class Account
    {
        public int hassubac;
        public int linksub;
    }

    public class Number
    {
        public int noEntryType;
        public int enablePfix;
        public int enableSfix;
        public string pPfix;
        public string sPfix;
    }
}
