using System;
using System.Data;

namespace Common
{
    // The errors a business class reports: one row a message, Responsetype 1 = shown, 2 = a warning the user may override.
    public class ErrorData : DataSet
    {
        public enum ErrorTypeRepType { DisplayMessage = 1, Notification = 2 }

        public ErrorData()
        {
            DataTable table = this.Tables.Add("ErrorData");
            table.Columns.Add("Responsetype", typeof(int));
            table.Columns.Add("ErrorMsg", typeof(string));
        }

        public DataSet ds { get { return this; } }

        public void add(int responseType, string message)
        {
            this.Tables[0].Rows.Add(responseType, message);
        }
    }

    public class DALException : Exception
    {
        public enum DALExceptionCode
        {
            Other = 0,
            Concurrency = 1, concurrencyProb = Concurrency, Updation_TimeStampException = Concurrency, concurrencyProblem = Concurrency,
            ValidationConflict = Concurrency, RowModified = Concurrency, ConcurrencyError = Concurrency, ConcurrencyException = Concurrency
        }

        private DALExceptionCode errorCode;

        public DALException(string message, DALExceptionCode code, Exception inner = null) : base(message, inner)
        {
            this.errorCode = code;
        }

        public DALExceptionCode ErrorCode { get { return this.errorCode; } }
    }
}
