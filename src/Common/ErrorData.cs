/*
 * Keeps the messages a business check reports as rows of a single DataSet table of type and text,
 * plus the exception the data layer raises, whose code separates a concurrency clash from any
 * other failure.
 */
using System;
using System.Data;

namespace Common
{
    // The errors a business class reports: one row a message, Responsetype (EnumHelper.ErrResponseType) Statement = shown, Warning = the user may override.
    public class ErrorData : DataSet
    {
        public ErrorData()
        {
            DataTable table = this.Tables.Add("ErrorData");
            table.Columns.Add("Responsetype", typeof(int));
            table.Columns.Add("ErrorMsg", typeof(string));
        }

        public DataSet ds { get { return this; } }

        public void add(int responseType, string message)
        {
            // The values go in the order the constructor added the columns: the response type
            // first, then the message text.
            this.Tables[0].Rows.Add(responseType, message);
        }
    }

    public class DALException : Exception
    {
        public enum DALExceptionCode
        {
            Other = 0,
            Concurrency = 1
        }

        private DALExceptionCode errorCode;

        public DALException(string message, DALExceptionCode code, Exception inner = null) : base(message, inner)
        {
            this.errorCode = code;
        }

        public DALExceptionCode ErrorCode { get { return this.errorCode; } }
    }
}
