/*
 * Typed wrapper over an MSBuild Choose element that reads and writes its When and Otherwise
 * children on the underlying XElement through the LINQ to XSD base class, rather than keeping
 * copies of the data. The static constructor fills a name-to-type map and a content model that are
 * shared by every instance. The explicit IXMetaData members give those, together with
 * LinqToXsdTypeManager.Instance, to the library, which uses them to turn child elements into
 * WhenType and OtherwiseType objects.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Complex type created from Xml Schema Definition (XSD)
    /// </summary>
    public class ChooseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list wrapper over the When children. It is created on the
        /// first read of When and reused after that, unlike the two static fields below, which all
        /// instances share.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WhenType> WhenField;
        
        /// <summary>
        /// Filled once by BuildElementDictionary when the static constructor runs, and returned
        /// through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast from XElement to type
        /// </summary>
        public static explicit operator ChooseType(System.Xml.Linq.XElement xe) {
            // Goes through XTypedServices with the shared type manager, so an existing XElement
            // can be viewed as a ChooseType without building a new element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChooseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ChooseType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // When comes before Otherwise in this sequence, so the model expects the When children
            // first and Otherwise after them.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("When", "http://schemas.microsoft.com/developer/msbuild/2003")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Otherwise", "http://schemas.microsoft.com/developer/msbuild/2003"))});
        }
        
        public ChooseType() {
        }

        public System.Collections.Generic.IList<WhenType> When {
            get {
                // The list is created lazily and bound to this element and the When name, so later
                // reads get the same wrapper.
                if ((this.WhenField == null)) {
                    this.WhenField = new Xml.Schema.Linq.XTypedList<WhenType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("When", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.WhenField;
            }
            set {
                // Null clears the cached wrapper, and the next read of When builds a new one.
                if ((value == null)) {
                    this.WhenField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given values. Otherwise
                    // SetList replaces the contents of the existing wrapper, and that object stays
                    // the one held in WhenField.
                    if ((this.WhenField == null)) {
                        this.WhenField = Xml.Schema.Linq.XTypedList<WhenType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("When", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<WhenType>(this.WhenField, value);
                    }
                }
            }
        }
        
        public OtherwiseType Otherwise {
            get {
                // Nothing is cached here. Each read looks up the Otherwise child again and
                // converts it with OtherwiseType's explicit cast.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Otherwise", "http://schemas.microsoft.com/developer/msbuild/2003"));
                return ((OtherwiseType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Otherwise", "http://schemas.microsoft.com/developer/msbuild/2003"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members like this one can only be reached through an IXMetaData
        /// reference, so they stay off the class's public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the complex type itself, not either of its child elements.
                return System.Xml.Linq.XName.Get("ChooseType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The type argument makes the copy a ChooseType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChooseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name can appear only once
            // here.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("When", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(WhenType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Otherwise", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(OtherwiseType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the When-then-Otherwise sequence built in the static constructor. The item
            // group types in this namespace return the default model instead.
            return contentModel;
        }
    }
}
