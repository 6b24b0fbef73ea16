/*
 * A typed LINQ to XML wrapper for the MSBuild 2003 VjsResGen task element. Its three string
 * properties read and write unqualified attributes on the underlying element, using the
 * xs:anyAtomicType datatype to parse and store them. A static constructor fills a shared map from
 * the namespaced Output child element to TaskType.OutputLocalType. The IXMetaData members expose
 * that map together with the qualified schema name, the element origin and the shared type
 * manager. Load, Parse and the explicit cast build instances through XTypedServices, and Clone
 * deep-copies the tree.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using Xml.Schema.Linq;
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    ///<para>Target Namespace: http://schemas.microsoft.com/developer/msbuild/2003</para>
    ///</summary>
    public class VjsResGen : Task, IXMetaData {
        
        public VjsResGen() {
        }
        
        /// <summary>
        ///<para>Type: xs:anyAtomicType</para>
        ///<para>Required: No</para>
        ///</summary>
        public string OutputResx {
            get {
                // The name uses the empty namespace, so only an unqualified OutputResx attribute
                // matches, not one in the msbuild namespace.
                XAttribute attribute = this.Attribute(((XName)(XName.Get("OutputResx", ""))));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // The setter writes under the same unqualified name the getter reads, so a value
                // set here is the one read back.
                this.SetAttribute(((XName)(XName.Get("OutputResx", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        ///<para>Type: xs:anyAtomicType</para>
        ///<para>Required: No</para>
        ///</summary>
        public string Sources {
            get {
                // Sources follows the same unqualified-attribute pattern as OutputResx.
                XAttribute attribute = this.Attribute(((XName)(XName.Get("Sources", ""))));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("Sources", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        ///<para>Type: xs:anyAtomicType</para>
        ///<para>Required: No</para>
        ///</summary>
        public string Wildcards {
            get {
                // Wildcards follows the same unqualified-attribute pattern as OutputResx.
                XAttribute attribute = this.Attribute(((XName)(XName.Get("Wildcards", ""))));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("Wildcards", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map itself, not a per-instance copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Unlike the attribute names, the element name is qualified with the msbuild 2003
                // namespace.
                return XName.Get("VjsResGen", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // All instances report the same singleton type manager that the cast below uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Explicit Cast from Element to XTypedElement
        ///</summary>
        /// <returns>Instance of Linq to Xml typed element</returns>
        public static explicit operator VjsResGen (XElement xe) {
            // The shared type manager drives the mapping of xe to a VjsResGen wrapper.
            return XTypedServices.ToXTypedElement<VjsResGen>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an instance of XTypedElement over loaded xml file
        ///</summary>
        /// <returns>Instance of Linq to Xml typed element</returns>
        public static VjsResGen Load(string xmlFile) {
            return XTypedServices.Load<VjsResGen>(xmlFile);
        }
        
        /// <summary>
        /// Returns an instance of XTypedElement by parsing xml string
        ///</summary>
        /// <returns>Instance of Linq to Xml typed element</returns>
        public static VjsResGen Parse(string xml) {
            return XTypedServices.Parse<VjsResGen>(xml);
        }
        
        /// <summary>
        ///<para>Makes a deep copy of the element and the associated tree</para>
        ///</summary>
        public override XTypedElement Clone() {
            // The declared return type is XTypedElement, but the copy is built as a VjsResGen, so
            // callers can cast it back.
            return XTypedServices.CloneXTypedElement<VjsResGen>(this);
        }
        
        /// <summary>
        /// The static constructor runs once before first use of the type, so the map is filled
        /// before any instance exposes it.
        /// </summary>
        static VjsResGen() {
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this method must run only once; the
            // static constructor ensures that.
            localElementDictionary.Add(((XName)(XName.Get("Output", @"http://schemas.microsoft.com/developer/msbuild/2003"))), typeof(TaskType.OutputLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
