using System.Collections;
using System.Collections.Generic;
using Microsoft.Build.Framework;

namespace Genuilder.Tests
{
    /// <summary>
    /// The least an MSBuild task needs to run outside MSBuild: it keeps the errors the task logs.
    /// </summary>
    public class TestBuildEngine : IBuildEngine
    {
        /// <summary>
        /// Messages of the errors the task logged. Warnings, messages and custom events are
        /// dropped.
        /// </summary>
        public List<string> Errors { get; } = new List<string>();

        public void LogErrorEvent(BuildErrorEventArgs e) => Errors.Add(e.Message);
        public void LogWarningEvent(BuildWarningEventArgs e) { }
        public void LogMessageEvent(BuildMessageEventArgs e) { }
        public void LogCustomEvent(CustomBuildEventArgs e) { }
        /// <summary>
        /// Never builds other projects and always reports failure.
        /// </summary>
        public bool BuildProjectFile(string projectFileName, string[] targetNames, IDictionary globalProperties, IDictionary targetOutputs) => false;
        public bool ContinueOnError => false;
        public int LineNumberOfTaskNode => 0;
        public int ColumnNumberOfTaskNode => 0;
        /// <summary>
        /// Fixed location values, used only in logged events.
        /// </summary>
        public string ProjectFileOfTaskNode => "test.proj";
    }
}
