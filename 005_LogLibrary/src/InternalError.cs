/*
 * Keeps a process-wide queue of diagnostic entries that any thread can add to and drain. PutError
 * stamps one entry with the current time. PutErrors imports entries already in the four-string
 * form that GetErrorsString produces, so entries can move between queues as string lists. Readers
 * take one entry with GetError, take the whole queue at once with GetErrors, or drain it into
 * string lists with GetErrorsString. Every read and write of the shared queue happens under a
 * single lock object.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace LogLibrary
{
    /// <summary>
    /// One queued entry, with its time, path and message held as plain strings. The category is
    /// held twice, as display text in classOfMessage and as typeOfError, and the classOfMessage
    /// setter keeps the two in step.
    /// </summary>
    [Serializable()]
    public class InternalErrorStruct
    {
        public const ErrorType error = ErrorType.error;

        public const ErrorType message = ErrorType.message;

        public const ErrorType warning = ErrorType.warning;

        private string _classOfMessage = string.Empty;

        public ErrorType typeOfError;

        public string messagE;

        public string timeE;

        public string wayE;

        public string label = string.Empty;

        /// <summary>
        /// Matching is case-insensitive, so "ERROR" and "error" both store "Error" and set
        /// typeOfError to error. Any other text changes neither field, which on a new entry leaves
        /// the text empty and typeOfError at its default, error. The value must not be null,
        /// because ToLower is called on it.
        /// </summary>
        public string classOfMessage
        {
            get
            {
                return _classOfMessage;
            }
            set
            {
                if (value.ToLower() == "error")
                {
                    _classOfMessage = "Error";
                    typeOfError = ErrorType.error;
                }
                if (value.ToLower() == "message")
                {
                    _classOfMessage = "Message";
                    typeOfError = ErrorType.message;
                }
                if (value.ToLower() == "warning")
                {
                    _classOfMessage = "Warning";
                    typeOfError = ErrorType.warning;
                }
            }
        }

        public enum ErrorType { error, message, warning};

    }
    public static class InternalError
    {

        /// <summary>
        /// Not readonly, because GetErrors hands this queue to the caller and installs a fresh one
        /// in its place.
        /// </summary>
        private static Queue<InternalErrorStruct> queueOfInternalError = new Queue<InternalErrorStruct>();

        /// <summary>
        /// Guards queueOfInternalError. It is never replaced, unlike the queue that GetErrors swaps.
        /// </summary>
        private static readonly object lockOfInternalError = new object();

        #region PUT_ERROR

        /// <summary>
        /// All changes to the shared queue happen under lockOfInternalError.
        /// </summary>
        public static void PutError(InternalErrorStruct.ErrorType errorClass, string errorWay, string errorMessage, string label)
        {
            string strTmp;
            DateTime dtErrorTime;
            InternalErrorStruct ieTmp;

            Monitor.Enter(lockOfInternalError);
            try
            {
                dtErrorTime = DateTime.Now;

                ieTmp = new InternalErrorStruct();

                // Pads the milliseconds to three digits, so 7 becomes "007" and 45 becomes "045".
                // A time of 9:05:03 plus 45 ms therefore ends in "9:05:03::045", and the hour is
                // not zero-padded.
                strTmp = dtErrorTime.Millisecond.ToString();
                if (strTmp.Length == 2)
                {
                    strTmp = "0" + strTmp;
                }
                if (strTmp.Length == 1)
                {
                    strTmp = "00" + strTmp;
                }


                ieTmp.timeE = dtErrorTime.ToString("yyyy-MM-dd   H:mm:ss::") + strTmp;
                ieTmp.wayE = errorWay;
                ieTmp.messagE = errorMessage;
                ieTmp.label = label;
                // Setting the category through the classOfMessage setter fills both the display
                // text and typeOfError from the single errorClass argument.
                if (errorClass == InternalErrorStruct.ErrorType.error)
                {
                    ieTmp.classOfMessage = "Error";
                }
                if (errorClass == InternalErrorStruct.ErrorType.message)
                {
                    ieTmp.classOfMessage = "Message";
                }
                if (errorClass == InternalErrorStruct.ErrorType.warning)
                {
                    ieTmp.classOfMessage = "Warning";
                }

                queueOfInternalError.Enqueue(ieTmp);
            }
            finally
            {
                Monitor.Exit(lockOfInternalError);
            }
        }

        public static void PutError(InternalErrorStruct.ErrorType errorClass, string errorWay, string errorMessage)
        {
            PutError(errorClass, errorWay, errorMessage, "");
        }

        public static void PutErrors(Queue<List<string>> errorQueue)
        {
            if (errorQueue == null)
            {
                return;
            }

            InternalErrorStruct ieTmp;

            // This locks the caller's queue while it is read, and the internal queue while it is filled.
            Monitor.Enter(errorQueue);
            // The two locks are released in reverse order in the finally block.
            Monitor.Enter(lockOfInternalError);
            try
            {
                foreach (List<string> errorStrings in errorQueue)
                {
                    ieTmp = new InternalErrorStruct();

                    // Each list must hold at least four strings, in the order time, category,
                    // path, message, as GetErrorsString builds them. A shorter list throws, and
                    // any entries enqueued before it stay queued. The time text is stored as
                    // given, and the label stays empty.
                    ieTmp.timeE = errorStrings[0];
                    ieTmp.classOfMessage = errorStrings[1];
                    ieTmp.wayE = errorStrings[2];
                    ieTmp.messagE = errorStrings[3];

                    queueOfInternalError.Enqueue(ieTmp);

                }
            }
            finally
            {
                Monitor.Exit(lockOfInternalError);
                Monitor.Exit(errorQueue);
            }
        }

        #endregion

        #region GET_ERROR

        public static InternalErrorStruct GetError()
        {
            InternalErrorStruct ieOfInternalError;

            Monitor.Enter(lockOfInternalError);
            try
            {
                // Returns null rather than throwing when the queue is empty.
                if (queueOfInternalError.Count != 0)
                {
                    ieOfInternalError = queueOfInternalError.Dequeue();
                }
                else
                {
                    ieOfInternalError = null;
                }
            }
            finally
            {
                Monitor.Exit(lockOfInternalError);
            }

            return ieOfInternalError;

        }

        public static Queue<InternalErrorStruct> GetErrors()
        {
            Queue<InternalErrorStruct> internalErrorQueue = null;

            Monitor.Enter(lockOfInternalError);
            try
            {
                if (queueOfInternalError.Count != 0)
                {
                    // Hands the whole queue to the caller in one step, so the caller can read it
                    // outside the lock. The replacement queue is pre-sized to the old count. The
                    // method returns null when nothing is queued.
                    internalErrorQueue = queueOfInternalError;
                    queueOfInternalError = new Queue<InternalErrorStruct>(queueOfInternalError.Count);
                }
            }
            finally
            {
                Monitor.Exit(lockOfInternalError);
            }

            return internalErrorQueue;
        }

        public static Queue<List<string>> GetErrorsString()
        {
            Queue<List<string>> errorQueue = null;
            InternalErrorStruct ieTmp = null;
            int count;
            List<string> tmp;
            Monitor.Enter(lockOfInternalError);
            try
            {
                // Unlike GetErrors, this returns an empty queue, not null, when nothing is queued.
                // The shared queue is drained, and each entry's label is dropped.
                count = queueOfInternalError.Count;
                errorQueue = new Queue<List<string>>(count);
                for (int i = 0; i < count; i++)
                {
                    ieTmp = queueOfInternalError.Dequeue();
                    tmp = new List<string>(4);
                    tmp.Add(ieTmp.timeE);
                    tmp.Add(ieTmp.classOfMessage);
                    tmp.Add(ieTmp.wayE);
                    tmp.Add(ieTmp.messagE);

                    errorQueue.Enqueue(tmp);
                }
            }
            finally
            {
                Monitor.Exit(lockOfInternalError);
            }

            return errorQueue;
        }

        #endregion
    }
}
