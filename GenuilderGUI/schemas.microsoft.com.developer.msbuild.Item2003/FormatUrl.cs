/*
 * Wraps an MSBuild 2003 FormatUrl task element as a LINQ to XSD typed object. It has two string
 * properties, InputUrl and OutputUrl, each bound to an unqualified attribute of the same name.
 * Values live only in the underlying XML: getters convert them via ParseValue and setters write
 * them via SetAttribute, both with xs:anyAtomicType. A static constructor fills the type-wide
 * Output child mapping that IXMetaData exposes, along with the element name and the type manager.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    public class FormatUrl : Task, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        public static explicit operator FormatUrl(XElement xe) { return XTypedServices.ToXTypedElement<FormatUrl>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it. Swapping the two steps
        /// would dereference a null field.
        /// </summary>
        static FormatUrl() {
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
        }
        
        public FormatUrl() { }

        /// <remarks>
        ///  InputUrl.
        /// </remarks>
        public string InputUrl {
            get {
                // XName.Get with an empty namespace matches only an attribute that has no
                // namespace, so an InputUrl attribute in some namespace is not found here.
                XAttribute attribute = Attribute(XName.Get("InputUrl", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("InputUrl", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks>
        ///  OutputUrl.
        /// </remarks>
        public string OutputUrl {
            get {
                XAttribute attribute = Attribute(XName.Get("OutputUrl", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // OutputUrl is written independently of InputUrl. Nothing in this class derives
                // one from the other.
                SetAttribute(XName.Get("OutputUrl", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The element itself is namespaced, unlike the two attributes above.
            get { return XName.Get("FormatUrl", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion
        
        /// <summary>
        ///  Loads from an XML file.
        /// </summary>
        public static FormatUrl Load(string xmlFile) {
            return XTypedServices.Load<FormatUrl>(xmlFile);
        }

        /// <summary>
        ///  Parses an instance of this element from an XML string.
        /// </summary>
        public static FormatUrl Parse(string xml) {
            return XTypedServices.Parse<FormatUrl>(xml);
        }

        /// <summary>
        ///  Creates a deep copy of this element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The static constructor is the only caller. A second Add with the same Output key
            // would throw.
            localElementDictionary.Add (XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        #region IXMetaData Members

        /// <summary>
        /// Default content model; child typing relies only on the Output dictionary entry.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        #endregion
    }
}
