/*
 * Wraps a CreateVisualBasicManifestResourceName element from the MSBuild 2003 namespace as a typed
 * object with two string properties, ResourceFiles and RootNamespace, each backed by an
 * unqualified attribute of the same name. The explicit cast, Load and Parse produce instances
 * through XTypedServices using the shared type manager. IXMetaData members give the element's
 * qualified name, element origin and default content model, and a static table built once maps the
 * Output child element to TaskType.OutputLocalType.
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
    public class CreateVisualBasicManifestResourceName : Task, IXMetaData {
        /// <remarks/>
        public static explicit operator CreateVisualBasicManifestResourceName(XElement xe) {
            // The cast relies on LinqToXsdTypeManager.Instance, the same manager the TypeManager
            // property reports.
            return XTypedServices.ToXTypedElement<CreateVisualBasicManifestResourceName>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <remarks/>
        public string ResourceFiles {
            get {
                // The attribute is looked up with an empty namespace, so only an unqualified
                // ResourceFiles attribute matches, and its value is read as one string without
                // splitting it into files.
                XAttribute attr = Attribute(XName.Get("ResourceFiles", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // The attribute on the element is the only storage; the getter reads it again on
                // every call.
                SetAttribute(XName.Get("ResourceFiles", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <remarks/>
        public string RootNamespace {
            get {
                // Same pattern as ResourceFiles, for the unqualified RootNamespace attribute.
                XAttribute attr = Attribute(XName.Get("RootNamespace", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("RootNamespace", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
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
        /// Static and shared by every instance; its initializer runs before the static constructor
        /// body, so the table exists when BuildElementDictionary runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The element name is qualified with the MSBuild 2003 namespace, unlike the
                // attribute names.
                return XName.Get(@"CreateVisualBasicManifestResourceName", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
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
        public static CreateVisualBasicManifestResourceName Load(string xmlFile) {
            return XTypedServices.Load<CreateVisualBasicManifestResourceName>(xmlFile);
        }

        /// <remarks/>
        public static CreateVisualBasicManifestResourceName Parse(string xml) {
            return XTypedServices.Parse<CreateVisualBasicManifestResourceName>(xml);
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        static CreateVisualBasicManifestResourceName() {
            // Runs once before first use of the type, filling the child element table.
            BuildElementDictionary();
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so this must run only once, which the
            // static constructor ensures.
            localElementDictionary.Add(XName.Get(@"Output", @"http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model, not one built from the table's child elements.
            return ContentModelEntity.Default;
        }
    }
}
