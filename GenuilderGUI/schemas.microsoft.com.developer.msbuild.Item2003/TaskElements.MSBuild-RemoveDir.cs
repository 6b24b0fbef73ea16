using System;
using System.IO;
using System.Collections.Generic;
using System.Xml.Linq;

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    public partial class MSBuild : Task, global::Xml.Schema.Linq.IXMetaData {

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MSBuild", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        public static MSBuild Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<MSBuild>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MSBuild>(this);
        }


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        static MSBuild() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    public partial class ReadLinesFromFile : Task, global::Xml.Schema.Linq.IXMetaData {

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ReadLinesFromFile", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        public static ReadLinesFromFile Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ReadLinesFromFile>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReadLinesFromFile>(this);
        }


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        static ReadLinesFromFile() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    public partial class RegisterAssembly : Task, global::Xml.Schema.Linq.IXMetaData {

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RegisterAssembly", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        public static RegisterAssembly Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RegisterAssembly>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RegisterAssembly>(this);
        }


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        static RegisterAssembly() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    public partial class RemoveDir : Task, global::Xml.Schema.Linq.IXMetaData {

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RemoveDir", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        public static RemoveDir Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RemoveDir>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RemoveDir>(this);
        }


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        static RemoveDir() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    public partial class MSBuild {
        public static explicit operator MSBuild(XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MSBuild>(xe, LinqToXsdTypeManager.Instance);
        }

        public object BuildInParallel {
            get {
                XAttribute attr = base.Attribute(XName.Get("BuildInParallel"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("BuildInParallel"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string Projects {
            get {
                XAttribute attr = base.Attribute(XName.Get("Projects"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("Projects"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string Properties {
            get {
                XAttribute attr = base.Attribute(XName.Get("Properties"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("Properties"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public object RebaseOutputs {
            get {
                XAttribute attr = base.Attribute(XName.Get("RebaseOutputs"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("RebaseOutputs"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public object RunEachTargetSeparately {
            get {
                XAttribute attr = base.Attribute(XName.Get("RunEachTargetSeparately"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("RunEachTargetSeparately"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public object StopOnFirstFailure {
            get {
                XAttribute attr = base.Attribute(XName.Get("StopOnFirstFailure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("StopOnFirstFailure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string Targets {
            get {
                XAttribute attr = base.Attribute(XName.Get("Targets"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("Targets"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string ToolsVersion {
            get {
                XAttribute attr = base.Attribute(XName.Get("ToolsVersion"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("ToolsVersion"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public object UnloadProjectsOnCompletion {
            get {
                XAttribute attr = base.Attribute(XName.Get("UnloadProjectsOnCompletion"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("UnloadProjectsOnCompletion"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public object UseResultsCache {
            get {
                XAttribute attr = base.Attribute(XName.Get("UseResultsCache"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("UseResultsCache"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
    }

    public partial class ReadLinesFromFile {
        public static explicit operator ReadLinesFromFile(XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReadLinesFromFile>(xe, LinqToXsdTypeManager.Instance);
        }

        public string File {
            get {
                XAttribute attr = base.Attribute(XName.Get("File"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("File"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string Lines {
            get {
                XAttribute attr = base.Attribute(XName.Get("Lines"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("Lines"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
    }

    public partial class RegisterAssembly {
        public static explicit operator RegisterAssembly(XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegisterAssembly>(xe, LinqToXsdTypeManager.Instance);
        }

        public string Assemblies {
            get {
                XAttribute attr = base.Attribute(XName.Get("Assemblies"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("Assemblies"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string AssemblyListFile {
            get {
                XAttribute attr = base.Attribute(XName.Get("AssemblyListFile"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("AssemblyListFile"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public object CreateCodeBase {
            get {
                XAttribute attr = base.Attribute(XName.Get("CreateCodeBase"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("CreateCodeBase"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string TypeLibFiles {
            get {
                XAttribute attr = base.Attribute(XName.Get("TypeLibFiles"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("TypeLibFiles"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
    }

    public partial class RemoveDir {
        public static explicit operator RemoveDir(XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RemoveDir>(xe, LinqToXsdTypeManager.Instance);
        }

        public string Directories {
            get {
                XAttribute attr = base.Attribute(XName.Get("Directories"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("Directories"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string RemovedDirectories {
            get {
                XAttribute attr = base.Attribute(XName.Get("RemovedDirectories"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("RemovedDirectories"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
    }
}
