/*
 * Wraps a CreateProperty element from the MSBuild 2003 namespace as a typed object. The explicit
 * cast, Load and Parse turn XML into an instance, and Value reads and writes the element's
 * unqualified Value attribute as a string. The IXMetaData members report the element's qualified
 * name, its element origin, the shared type manager and a default content model. A static table,
 * filled once when the type is first used, maps the Output child element to
 * TaskType.OutputLocalType.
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
    public class CreateProperty : Task, IXMetaData {
        /// <remarks/>
        public static explicit operator CreateProperty(XElement xe) {
            // The cast uses the same LinqToXsdTypeManager.Instance that the TypeManager property
            // reports.
            return XTypedServices.ToXTypedElement<CreateProperty>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <remarks/>
        public string Value {
            get {
                // The attribute name has an empty namespace, so it matches an unqualified Value
                // attribute even though the element itself is in the MSBuild namespace.
                XAttribute attr = Attribute(XName.Get("Value", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // There is no backing field; the attribute on the element is the only storage, and
                // the getter reads it again on each call.
                SetAttribute(XName.Get("Value", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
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
        /// Static, so one table serves every instance; its initializer runs before the static
        /// constructor body, which is why BuildElementDictionary finds it already created.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"CreateProperty", @"http://schemas.microsoft.com/developer/msbuild/2003");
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
        public static CreateProperty Load(string xmlFile) {
            return XTypedServices.Load<CreateProperty>(xmlFile);
        }

        /// <remarks/>
        public static CreateProperty Parse(string xml) {
            return XTypedServices.Parse<CreateProperty>(xml);
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        static CreateProperty() {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so this must run only once, which the
            // static constructor ensures.
            localElementDictionary.Add(XName.Get(@"Output", @"http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
