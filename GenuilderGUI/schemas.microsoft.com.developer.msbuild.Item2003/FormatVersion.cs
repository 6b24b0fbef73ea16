/*
 * Wraps an MSBuild 2003 FormatVersion task element as a LINQ to XSD typed object. Its four string
 * properties, FormatType, OutputVersion, Revision and Version, each read and write one unqualified
 * attribute. Getters convert through ParseValue and setters write through SetAttribute, both with
 * the built-in xs:anyAtomicType datatype, so every value stays text and nothing is cached outside
 * the XML. The static constructor builds the Output child mapping once per type. The explicit
 * IXMetaData members hand that mapping, the element's qualified name and the shared type manager
 * to the library.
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

    public class FormatVersion : Task, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        public static explicit operator FormatVersion(XElement xe) { return XTypedServices.ToXTypedElement<FormatVersion>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Assigns the dictionary first, because BuildElementDictionary adds to the field and would
        /// fail on a null reference if called earlier.
        /// </summary>
        static FormatVersion() {
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
        }
        
        public FormatVersion() { }

        /// <remarks>
        ///  FormatType
        /// </remarks>
        public string FormatType {
            get {
                // Looks the attribute up in the empty namespace, so only an attribute without a
                // namespace is seen, even though the element itself is namespaced.
                XAttribute attribute = Attribute(XName.Get("FormatType", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("FormatType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks>
        ///  OutputVersion
        /// </remarks>
        public string OutputVersion {
            get {
                XAttribute attribute = Attribute(XName.Get("OutputVersion", ""));
                // OutputVersion is returned as stored. This class neither computes it from Version
                // or Revision nor checks its format.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("OutputVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks>
        ///  Revision
        /// </remarks>
        public string Revision {
            get {
                XAttribute attribute = Attribute(XName.Get("Revision", ""));
                // Revision stays a string; no numeric parsing or range check is done here, so a
                // value such as 12 is read back as the text "12".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Revision", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks>
        ///  Version
        /// </remarks>
        public string Version {
            get {
                XAttribute attribute = Attribute(XName.Get("Version", ""));
                // Reads this element's own Version attribute. It has no link to AL.Version despite
                // the shared name.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The qualified element name, FormatVersion in the MSBuild 2003 namespace.
            get { return XName.Get("FormatVersion", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // The same singleton manager used by the explicit conversion operator.
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion
        
        /// <summary>
        ///  Loads from an XML file.
        /// </summary>
        public static FormatVersion Load(string xmlFile) {
            return XTypedServices.Load<FormatVersion>(xmlFile);
        }

        /// <summary>
        ///  Parses an instance of this element from an XML string.
        /// </summary>
        public static FormatVersion Parse(string xml) {
            return XTypedServices.Parse<FormatVersion>(xml);
        }

        /// <summary>
        ///  Creates a deep copy of this element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The static constructor is the only caller. Calling this again would throw, since Add
            // rejects the existing Output key.
            localElementDictionary.Add (XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        #region IXMetaData Members

        /// <summary>
        /// Returns the library default rather than a content model built for this element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        #endregion
    }
}
