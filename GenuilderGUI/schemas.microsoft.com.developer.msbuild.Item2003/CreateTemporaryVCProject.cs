/*
 * Wraps a CreateTemporaryVCProject element from the MSBuild 2003 namespace as a typed object whose
 * six string properties each read and write one unqualified attribute of the same name. Instances
 * come from the explicit cast of an existing XElement, from Load on a file path or from Parse on
 * an XML string, and Clone copies one through XTypedServices. The IXMetaData members tell the type
 * manager the element's qualified name, that it comes from an element declaration, and which
 * content model it uses. A static table built once in the static constructor maps the Output child
 * element to TaskType.OutputLocalType for all instances.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;

    
    /// <remarks/>
    public class CreateTemporaryVCProject : Task, IXMetaData {
        /// <remarks/>
        public static explicit operator CreateTemporaryVCProject(XElement xe) {
            // Conversion goes through LinqToXsdTypeManager.Instance, the same manager the
            // TypeManager property returns.
            return XTypedServices.ToXTypedElement<CreateTemporaryVCProject>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <remarks/>
        public string Configuration {
            get {
                // Attribute names use the empty namespace, so Configuration matches the plain
                // attribute, not one qualified with the MSBuild namespace.
                XAttribute attr = Attribute(XName.Get("Configuration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // No field is kept; the attribute on the element is the only storage, and each
                // getter looks it up again on every call.
                SetAttribute(XName.Get("Configuration", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <remarks/>
        public string OutputProjectFile {
            get {
                XAttribute attr = Attribute(XName.Get("OutputProjectFile", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // Same pattern as Configuration, with the attribute name OutputProjectFile.
                SetAttribute(XName.Get("OutputProjectFile", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <remarks/>
        public string ProjectFile {
            get {
                XAttribute attr = Attribute(XName.Get("ProjectFile", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("ProjectFile", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <remarks/>
        public string ReferenceAssemblies {
            get {
                XAttribute attr = Attribute(XName.Get("ReferenceAssemblies", ""));
                // The value is parsed as one string; any list written inside the attribute is not
                // split into parts here.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("ReferenceAssemblies", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <remarks/>
        public string ReferenceImportLibraries {
            get {
                XAttribute attr = Attribute(XName.Get("ReferenceImportLibraries", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("ReferenceImportLibraries", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <remarks/>
        public string ReferenceGuids {
            get {
                XAttribute attr = Attribute(XName.Get("ReferenceGuids", ""));
                // Also read as one string, so the text is not checked as a GUID here.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("ReferenceGuids", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Static and shared by all instances; its initializer runs before the static constructor
        /// body, so the table exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name in the MSBuild 2003 namespace, unlike the attribute names above,
                // which have none.
                return XName.Get(@"CreateTemporaryVCProject", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks this type as coming from an element declaration, not from a named
                // schema type.
                return SchemaOrigin.Element;
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public static CreateTemporaryVCProject Load(string xmlFile) {
            return XTypedServices.Load<CreateTemporaryVCProject>(xmlFile);
        }

        /// <remarks/>
        public static CreateTemporaryVCProject Parse(string xml) {
            // Parse takes XML text, while Load takes a file path; both are typed to this class.
            return XTypedServices.Parse<CreateTemporaryVCProject>(xml);
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        static CreateTemporaryVCProject() {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so this must run only once; the static
            // constructor calls it a single time.
            localElementDictionary.Add(XName.Get(@"Output", @"http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model, not one built from a list of child elements.
            return ContentModelEntity.Default;
        }
    }
}
