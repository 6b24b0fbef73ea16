#pragma warning disable 1591

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Derives from Task and implements IXMetaData so the Xml.Schema.Linq services can ask any
    /// instance for its schema name, origin, type manager, content model and child element map;
    /// those members are explicit interface implementations, so they are reachable only through an
    /// IXMetaData reference, not on a CodeAnalysis variable.
    /// </summary>
    public class CodeAnalysis : Task, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One dictionary for the whole type, not one per instance: keys are child element names,
        /// values are the types used to wrap those children. Within this class it is filled only by
        /// BuildElementDictionary and read only through IXMetaData.LocalElementsDictionary, and the
        /// attribute keeps it out of the debugger's variable view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Turns an existing XElement into a CodeAnalysis wrapper by passing it to
        /// XTypedServices.ToXTypedElement together with this namespace's
        /// LinqToXsdTypeManager.Instance, the same manager reported by IXMetaData.TypeManager, so
        /// both paths resolve types the same way.
        /// </summary>
        public static explicit operator CodeAnalysis(global::System.Xml.Linq.XElement xe) {
             return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysis>(xe, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance); 
        }
        /// <summary>
        /// A static constructor runs once, before the type is first used, and that is what keeps
        /// BuildElementDictionary from running twice; a second run would call Dictionary.Add with
        /// the same Output key and throw ArgumentException.
        /// </summary>
        static CodeAnalysis() {
             BuildElementDictionary();
        }
        /// <summary>
        /// Does no work of its own; any setup of the underlying element is left to the Task base
        /// constructor, and every property starts out reading whatever that element holds.
        /// </summary>
        public CodeAnalysis() {
        }
        /// <summary>
        /// The pattern used by every property below: XName.Get with an empty namespace names an
        /// attribute written without a prefix, so an attribute qualified with the MSBuild namespace
        /// would not be matched here. This one is typed as string, so the value comes back as text.
        /// </summary>
        public string AlternativeToolName {
            get {
                // The attribute is looked up again on every read with nothing cached, so a change
                // made directly on the underlying element is seen by the next get.
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("AlternativeToolName", ""));
                // anyAtomicType is the most general built-in atomic schema type, so the text is
                // not checked against a narrower type such as xs:int or xs:boolean; every property
                // in this class uses this same datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // Writes through the same unqualified name and datatype the getter reads, so a
                // value set here is what the getter then parses back.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("AlternativeToolName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Typed as string even though it names a timeout, so a value such as 120 comes back as the
        /// text "120" and any numeric check or conversion is up to the caller.
        /// </summary>
        public string AnalysisTimeout {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("AnalysisTimeout", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("AnalysisTimeout", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Typed as object rather than string: callers must cast what the getter returns, and the
        /// setter accepts any object and hands it to SetAttribute with the anyAtomicType datatype
        /// to turn into attribute text.
        /// </summary>
        public object ApplyLogFileXsl {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("ApplyLogFileXsl", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ApplyLogFileXsl", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Held as a single string; if it lists several assemblies, any separators stay inside the
        /// text and this property does not split them.
        /// </summary>
        public string Assemblies {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Assemblies", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Assemblies", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Plain text attribute, read and written like AlternativeToolName; no path or file checks
        /// are made here.
        /// </summary>
        public string ConsoleXsl {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("ConsoleXsl", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ConsoleXsl", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Kept as raw text; the value is not validated as a culture name by this property, only by
        /// whatever later reads it.
        /// </summary>
        public string Culture {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Culture", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Culture", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// A single string, so several paths arrive as one piece of text exactly as written in the
        /// attribute.
        /// </summary>
        public string DependentAssemblyPaths {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("DependentAssemblyPaths", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("DependentAssemblyPaths", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Same string pattern as Assemblies: one attribute, one text value, no splitting.
        /// </summary>
        public string Dictionaries {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Dictionaries", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Dictionaries", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Stored as text like the other string properties; it is written by whoever calls the
        /// setter, not filled in by this class.
        /// </summary>
        public string FilesWritten {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("FilesWritten", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("FilesWritten", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed like ApplyLogFileXsl, so a flag-like value is not converted to bool here;
        /// with anyAtomicType no boolean check is made on the text.
        /// </summary>
        public object ForceOutput {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("ForceOutput", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ForceOutput", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Another object-typed flag-like attribute; callers cast the getter's result themselves.
        /// </summary>
        public object GenerateSuccessFile {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("GenerateSuccessFile", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("GenerateSuccessFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed; read and written exactly like ForceOutput under its own attribute name.
        /// </summary>
        public object IgnoreInvalidTargets {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("IgnoreInvalidTargets", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("IgnoreInvalidTargets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed; the attribute name is matched exactly, so casing must be
        /// IgnoreGeneratedCode as written.
        /// </summary>
        public object IgnoreGeneratedCode {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("IgnoreGeneratedCode", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("IgnoreGeneratedCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// String attribute; several entries, if any, stay in one text value.
        /// </summary>
        public string Imports {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Imports", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Imports", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Text attribute holding whatever name was written; nothing here checks that it names a
        /// real file.
        /// </summary>
        public string LogFile {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("LogFile", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("LogFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// String-typed, unlike ApplyLogFileXsl next to it, which is object-typed; both use the
        /// same anyAtomicType datatype underneath.
        /// </summary>
        public string LogFileXsl {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("LogFileXsl", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("LogFileXsl", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed flag-like attribute, handled like ForceOutput.
        /// </summary>
        public object OutputToConsole {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("OutputToConsole", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("OutputToConsole", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed; no conversion beyond anyAtomicType is applied on read or write.
        /// </summary>
        public object OverrideRuleVisibilities {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("OverrideRuleVisibilities", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("OverrideRuleVisibilities", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Text attribute, same handling as ToolPath.
        /// </summary>
        public string PlatformPath {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("PlatformPath", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("PlatformPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// String attribute on this element; it is just the attribute's text and is not tied to any
        /// project object here.
        /// </summary>
        public string Project {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Project", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Project", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed; callers decide how to interpret the returned value.
        /// </summary>
        public object Quiet {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Quiet", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Quiet", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// One string value; several references, if present, stay joined as written.
        /// </summary>
        public string References {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("References", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("References", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// String attribute read and written like Assemblies.
        /// </summary>
        public string RuleAssemblies {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("RuleAssemblies", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("RuleAssemblies", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Kept as one piece of text; any rule list syntax inside it is not parsed here.
        /// </summary>
        public string Rules {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Rules", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Rules", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Typed as string, unlike the object-typed flags around it, so its value is always handed
        /// back as text.
        /// </summary>
        public string SaveMessagesToReport {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("SaveMessagesToReport", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("SaveMessagesToReport", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed flag-like attribute, handled like ForceOutput.
        /// </summary>
        public object SearchGlobalAssemblyCache {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("SearchGlobalAssemblyCache", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("SearchGlobalAssemblyCache", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed; the getter returns whatever ParseValue produces for anyAtomicType.
        /// </summary>
        public object Summary {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Summary", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Summary", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed even though its name suggests a file name; callers cast the result.
        /// </summary>
        public object SuccessFile {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("SuccessFile", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("SuccessFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// String-typed like AnalysisTimeout; the two are separate attributes and setting one does
        /// not touch the other.
        /// </summary>
        public string Timeout {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("Timeout", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Timeout", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed flag-like attribute; no boolean conversion is made here.
        /// </summary>
        public object TreatWarningsAsErrors {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("TreatWarningsAsErrors", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("TreatWarningsAsErrors", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Text attribute read and written like PlatformPath.
        /// </summary>
        public string ToolPath {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("ToolPath", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ToolPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Last of the object-typed attributes, handled like ForceOutput.
        /// </summary>
        public object UpdateProject {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("UpdateProject", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UpdateProject", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Hands back the shared static dictionary itself, not a copy, so an entry added through
        /// this member is seen by every CodeAnalysis instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name is qualified with the MSBuild 2003 namespace, while the attributes
        /// above use the empty namespace; a CodeAnalysis element without that namespace would not
        /// match this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysis", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports that this class stands for a schema element declaration rather than a named
        /// schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit XElement cast passes in, so
        /// metadata lookups and conversions share one source of type mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Takes the path of an XML file and delegates to XTypedServices.Load typed as
        /// CodeAnalysis; any read or parse failure comes from that call.
        /// </summary>
        public static global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysis Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysis>(xmlFile);
        }
        /// <summary>
        /// Takes XML text, not a file path, and delegates to XTypedServices.Parse typed as
        /// CodeAnalysis.
        /// </summary>
        public static global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysis Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysis>(xml);
        }
        /// <summary>
        /// Returns the base type XTypedElement, so callers cast the result back to CodeAnalysis;
        /// the copy is made by CloneXTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysis>(this);
        }
        /// <summary>
        /// Registers Output in the MSBuild namespace as the only known child, wrapped by
        /// TaskType.OutputLocalType; it must run once, because Dictionary.Add throws on the
        /// repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        /// <summary>
        /// Reports the Default content model entity instead of a model built from child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    #pragma warning restore 1591
}
