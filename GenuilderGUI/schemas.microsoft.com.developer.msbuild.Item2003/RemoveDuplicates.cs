/*
 * Wraps a RemoveDuplicates XML element as a typed Task object on the Xml.Schema.Linq runtime. An
 * XElement enters through the explicit cast, Load or Parse. The Filtered and Inputs properties
 * then read and write unqualified attributes on that element as strings. The runtime learns the
 * element's schema name, its Output child type and its type manager through the IXMetaData
 * members. Those members share one static dictionary, filled once when the type is first used.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    
    public class RemoveDuplicates : Task, IXMetaData {
        /// <summary>
        /// Every instance shares this one dictionary through IXMetaData.LocalElementsDictionary, so
        /// a change made through that property affects all RemoveDuplicates objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Converts through the shared LinqToXsdTypeManager instance, the same one the TypeManager
        /// member reports.
        /// </summary>
        public static explicit operator RemoveDuplicates(XElement xe) {
            return XTypedServices.ToXTypedElement<RemoveDuplicates>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used, so the dictionary exists and holds its entry
        /// before any instance can hand it out; the assignment must come before
        /// BuildElementDictionary or that call would find a null field.
        /// </summary>
        static RemoveDuplicates() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public RemoveDuplicates() {
        }

        /// <summary>
        /// The attribute name is a plain string, which converts to an XName with no namespace, so
        /// the attribute is matched unqualified even though the element's own schema name carries a
        /// namespace.
        /// </summary>
        public string Filtered {
            get {
                XAttribute attr = this.Attribute("Filtered");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Filtered", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Inputs {
            get {
                XAttribute attr = this.Attribute("Inputs");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Inputs", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

       #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("RemoveDuplicates", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion
       
        #region Factory methods

        public static RemoveDuplicates Load(string xmlFile) {
            return XTypedServices.Load<RemoveDuplicates>(xmlFile);
        }
        public static RemoveDuplicates Parse(string xml) {
            return XTypedServices.Parse<RemoveDuplicates>(xml);
        }

        #endregion
        
        #region Clone method

        /// <summary>
        /// The result is typed as the base XTypedElement, so callers cast it back to
        /// RemoveDuplicates.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion
        
        /// <summary>
        /// Only the static constructor calls this; a second call would throw, because
        /// Dictionary.Add rejects the Output key once it is present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof (TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
