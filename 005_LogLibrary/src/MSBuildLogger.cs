/*
 * Acts as an MSBuild logger. Initialize subscribes to project start and finish and to warnings and
 * errors, and every one of these events is written to the SimpleLogger file. Warnings and errors
 * are also appended as BuildMessage records to the list passed to the constructor, so the code
 * that owns that list can read them after the build.
 */
using System;
using System.Collections.Generic;
using Microsoft.Build.Framework;

namespace LogLibrary
{
    public enum BuildMessageType
    {
        Warning,
        Error
    }

    public class BuildMessage
    {
        public BuildMessageType Type { get; set; }
        public string Message { get; set; }
        public string File { get; set; }
        public int Line { get; set; }
        public int Column { get; set; }

        public BuildMessage(BuildMessageType Type, string Message, string File, int Line, int Column)
        {
            this.Type = Type;
            this.Message = Message;
            this.File = File;
            this.Line = Line;
            this.Column = Column;
        }
    }

    public class MSBuildLogger : ILogger
    {

        public LoggerVerbosity Verbosity { get; set; }
        public string Parameters { get; set; }
        /// <summary>
        /// This is the caller's own list, not a copy, and the handlers add to it directly. It must
        /// therefore be non-null before any warning or error is raised.
        /// </summary>
        private List<BuildMessage> messages;

        public void Initialize(IEventSource eventSource)
        {
            // MSBuild calls Initialize when the logger is registered, so events raised before that
            // point are not seen here.
            eventSource.ProjectStarted += new ProjectStartedEventHandler(ProjectStarted);
            eventSource.ProjectFinished += new ProjectFinishedEventHandler(ProjectFinished);

            eventSource.WarningRaised += new BuildWarningEventHandler(WarningRaised);
            eventSource.ErrorRaised += new BuildErrorEventHandler(ErrorRaised);
        }

        public MSBuildLogger(List<BuildMessage> list)
        {
            messages = list;
        }

        #region ILogger Members

        public void Shutdown()
        {

        }

        #endregion

        #region Event Handlers

        public void ProjectStarted(object sender, ProjectStartedEventArgs e)
        {
            SimpleLogger.Write(string.Format("ProjectStarted: {0}", e.Message));
        }

        public void ProjectFinished(object sender, ProjectFinishedEventArgs e)
        {
            SimpleLogger.Write(string.Format("ProjectFinished: {0}", e.Message));
        }

        public void WarningRaised(object sender, BuildWarningEventArgs e)
        {
            SimpleLogger.Write(string.Format("WarningRaised: {0}", e.Message));
            // File, line and column are copied exactly as the warning event supplies them. An
            // error follows the same path, tagged as Error.
            messages.Add(new BuildMessage(BuildMessageType.Warning, e.Message, e.File, e.LineNumber, e.ColumnNumber));
        }

        public void ErrorRaised(object sender, BuildErrorEventArgs e)
        {
            SimpleLogger.Write(string.Format("ErrorRaised: {0}", e.Message));
            messages.Add(new BuildMessage(BuildMessageType.Error, e.Message, e.File, e.LineNumber, e.ColumnNumber));
        }

        #endregion
    }
}
