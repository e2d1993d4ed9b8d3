/*
 * Serializable task description holding template, thread, retry, priority, proxy and grouping
 * settings, plus a Status code derived from the execution counters. The constructor sets a
 * deadline ten years ahead and -1 as the collector group ID.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Structs
{
    [Serializable()]
    public class SimpleTaskStruct
    {
        public SimpleTaskStruct()
        {
            TimeToFinish = System.DateTime.Now.AddYears(10);
            TasksCollectorGroupID = -1;
        }

        public string TemplateName { get; set; }
        public string TemplateXmlString { get; set; }
        public int LimitOfThreads { get; set; }
        public int NumberOfSuccesfullExecutions { get; set; }
        public int MaxNumberOfTries { get; set; }
        public int GroupNumber { get; set; }
        public int Priority { get; set; }
        public System.DateTime TimeToFinish { get; set; }
        public int Proxy { get; set; }
        public string ProxyLabels { get; set; }
        public int TasksCollectorGroupID { get; set; }
        public const int MAX_GROUP_NUMBER = 100000;

        public string TasksCollectorGroupIDAsString
        {
            // IDs up to MAX_GROUP_NUMBER get a Task label and larger ones a Template label, with
            // the label padded by spaces before the number, so 5 gives the Task label followed by
            // 5.
            get { return (TasksCollectorGroupID <= MAX_GROUP_NUMBER ? "Task                                                    " : "Template                                                    ") + TasksCollectorGroupID; }
        }

        public int ThreadCounter { get; set; }

        private object _tag;
        public object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                this._tag = value;
            }
        }

        /// <summary>
        /// The checks run in order and the first match wins; in the later checks, -1 for
        /// NumberOfSuccesfullExecutions or MaxNumberOfTries counts as valid alongside positive
        /// values.
        /// </summary>
        public int Status
        {
            get
            {
                // Complete when successes aren't -1 and ThreadCounter equals them and is nonzero,
                // so ThreadCounter 5 with 5 successes gives 10.
                if ((NumberOfSuccesfullExecutions != -1) && (ThreadCounter - NumberOfSuccesfullExecutions == 0) && (ThreadCounter != 0))
                    return 10; //Task complete
                if (NumberOfSuccesfullExecutions == 0)
                    return 2; //Task deactivated manually
                if (NumberOfSuccesfullExecutions > 0 && MaxNumberOfTries == 0)
                    return 3;// "finished" (task have finished but not reached the number of successful executions)
                // With no threads running and both tries and successes positive or -1, the task is
                // waiting; ThreadCounter 0, tries -1 and successes 3 gives 0.
                if (ThreadCounter== 0)
                    if (MaxNumberOfTries > 0 || MaxNumberOfTries == -1)
                        if (NumberOfSuccesfullExecutions > 0 || NumberOfSuccesfullExecutions == -1)
                            return 0; // "waiting" (have some thread free and used by this task)
                if (ThreadCounter> 0)
                    if (MaxNumberOfTries > 0 || MaxNumberOfTries == -1)
                        if (NumberOfSuccesfullExecutions > 0 || NumberOfSuccesfullExecutions == -1)
                            return 1; //"processing"
                return 3;// "finished" (task have finished but not reached the number of successful executions)
            }
        }
    }

    public enum SearchConditionValueType
    {
        text = 0,
        notext = 1,
        regexp = 2
    }
}
