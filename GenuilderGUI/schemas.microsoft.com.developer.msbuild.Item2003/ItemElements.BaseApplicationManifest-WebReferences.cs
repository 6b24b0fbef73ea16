/*
 * Wraps five MSBuild item elements (BaseApplicationManifest, Folder, Import, Service and
 * WebReferences) as typed LINQ to XSD elements whose payload is a SimpleItemType. Each class keeps
 * its payload in a private field that only SetInnerType assigns. SetInnerType stores the content,
 * passes it to SetName together with the wrapper, and registers it with the Item base as a
 * substitution member. The wrapper and its content are kept on one XElement: the Untyped setter
 * pushes the same element into both, and most IXMetaData members forward to the content. Instances
 * come from the two constructors, the explicit cast from XElement, Load (a file path) or Parse (an
 * XML string); the last three go through LinqToXsdTypeManager.Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    public class BaseApplicationManifest : Item, IXMetaData {
        /// <summary>
        /// The typed payload behind Content and the forwarded IXMetaData members; it is assigned
        /// only inside SetInnerType, never directly by a constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SimpleItemType ContentField;
        /// <summary>
        /// Turns an untyped element into this wrapper; ToXTypedElement is given both the wrapper
        /// type and SimpleItemType as the content type, plus the shared type manager for lookups.
        /// </summary>
        public static explicit operator BaseApplicationManifest(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseApplicationManifest, SimpleItemType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Passes true to the Item base constructor and then installs a fresh, empty SimpleItemType
        /// as the content.
        /// </summary>
        public BaseApplicationManifest() :  
                base(true) {
            this.SetInnerType(new SimpleItemType());
        }

        /// <summary>
        /// The argument goes through SetInnerType, so the stored field holds whatever
        /// GetCloneIfRooted returns for it, which need not be the same object that was passed in.
        /// </summary>
        public BaseApplicationManifest(SimpleItemType content) :  
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the wrapper and its content are pointed at the same XElement; without the
            // second assignment Content would keep reading the old element while the wrapper
            // already showed the new one.
            set {
                base.Untyped = value;
                ((XTypedElement)(this.ContentField)).Untyped = value;
            }
        }

        /// <summary>
        /// Read-only: a different content object can only be installed through a constructor, which
        /// routes it through SetInnerType.
        /// </summary>
        public SimpleItemType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The wrapper keeps no child-element map of its own and reports the content's map instead.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// The element's qualified name: the local name BaseApplicationManifest in the MSBuild 2003
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BaseApplicationManifest", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Reports that this type stands for a schema element declaration, as opposed to a named
        /// type.
        /// </summary>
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

        /// <summary>
        /// Reads and types a whole document from a file path; Parse below does the same from XML
        /// text already held in a string.
        /// </summary>
        public static BaseApplicationManifest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<BaseApplicationManifest, SimpleItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static BaseApplicationManifest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<BaseApplicationManifest, SimpleItemType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content first and wraps the copy in a new BaseApplicationManifest, whose
        /// constructor runs it through SetInnerType like any other content; the cast is needed
        /// because Clone is declared to return XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return new BaseApplicationManifest(((SimpleItemType)(this.Content.Clone())));
        }

        /// <summary>
        /// Order matters: the field must be assigned before SetName, which reads this.ContentField.
        /// The parameter shadows the field, so the bare name ContentField means the argument as
        /// passed, while this.ContentField is what GetCloneIfRooted returned; SetSubstitutionMember
        /// receives the argument.
        /// </summary>
        private void SetInnerType(SimpleItemType ContentField) {
            this.ContentField = ((SimpleItemType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(ContentField);
        }

        /// <summary>
        /// Reports no content model of its own; ContentModelEntity.Default is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Folder repeats the BaseApplicationManifest pattern; only the schema name and the generic
    /// type arguments differ.
    /// </summary>
    public class Folder : Item, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SimpleItemType ContentField;
        public static explicit operator Folder(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Folder, SimpleItemType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Folder() :  
                base(true) {
            this.SetInnerType(new SimpleItemType());
        }

        public Folder(SimpleItemType content) :  
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps Folder and its SimpleItemType on the same XElement, as in the other item
            // wrappers.
            set {
                base.Untyped = value;
                ((XTypedElement)(this.ContentField)).Untyped = value;
            }
        }

        public SimpleItemType Content {
            get {
                return this.ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Folder", "http://schemas.microsoft.com/developer/msbuild/2003");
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

        public static Folder Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Folder, SimpleItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Folder Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Folder, SimpleItemType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Returns a new Folder rather than a bare SimpleItemType, so the copy keeps the Folder
        /// element identity.
        /// </summary>
        public override XTypedElement Clone() {
            return new Folder(((SimpleItemType)(this.Content.Clone())));
        }

        /// <summary>
        /// Same three steps as the other item wrappers: store the possibly cloned content, call
        /// SetName, then register the substitution member.
        /// </summary>
        private void SetInnerType(SimpleItemType ContentField) {
            this.ContentField = ((SimpleItemType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Import follows the same item-wrapper pattern, named Import in the MSBuild 2003 namespace.
    /// </summary>
    public class Import : Item, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SimpleItemType ContentField;
        public static explicit operator Import(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Import, SimpleItemType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Import() :  
                base(true) {
            this.SetInnerType(new SimpleItemType());
        }

        public Import(SimpleItemType content) :  
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ((XTypedElement)(this.ContentField)).Untyped = value;
            }
        }

        public SimpleItemType Content {
            get {
                return this.ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Import", "http://schemas.microsoft.com/developer/msbuild/2003");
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

        public static Import Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Import, SimpleItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Import Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Import, SimpleItemType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// If Content.Clone produced anything other than a SimpleItemType, the explicit cast would
        /// throw InvalidCastException before a new Import is built.
        /// </summary>
        public override XTypedElement Clone() {
            return new Import(((SimpleItemType)(this.Content.Clone())));
        }

        private void SetInnerType(SimpleItemType ContentField) {
            this.ContentField = ((SimpleItemType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Service follows the same item-wrapper pattern, named Service in the MSBuild 2003 namespace.
    /// </summary>
    public class Service : Item, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SimpleItemType ContentField;
        public static explicit operator Service(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Service, SimpleItemType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Service() :  
                base(true) {
            this.SetInnerType(new SimpleItemType());
        }

        public Service(SimpleItemType content) :  
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ((XTypedElement)(this.ContentField)).Untyped = value;
            }
        }

        public SimpleItemType Content {
            get {
                return this.ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Service", "http://schemas.microsoft.com/developer/msbuild/2003");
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

        /// <summary>
        /// Both Load and Parse return the Service wrapper, with the content typed as SimpleItemType
        /// by the shared type manager.
        /// </summary>
        public static Service Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Service, SimpleItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Service Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Service, SimpleItemType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return new Service(((SimpleItemType)(this.Content.Clone())));
        }

        private void SetInnerType(SimpleItemType ContentField) {
            this.ContentField = ((SimpleItemType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// WebReferences follows the same item-wrapper pattern, named WebReferences in the MSBuild 2003
    /// namespace.
    /// </summary>
    public class WebReferences : Item, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SimpleItemType ContentField;
        public static explicit operator WebReferences(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WebReferences, SimpleItemType>(xe, LinqToXsdTypeManager.Instance);
        }

        public WebReferences() :  
                base(true) {
            this.SetInnerType(new SimpleItemType());
        }

        public WebReferences(SimpleItemType content) :  
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper's element is set first, then the same element is handed to the content,
            // so both report one XElement afterwards.
            set {
                base.Untyped = value;
                ((XTypedElement)(this.ContentField)).Untyped = value;
            }
        }

        public SimpleItemType Content {
            get {
                return this.ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("WebReferences", "http://schemas.microsoft.com/developer/msbuild/2003");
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

        public static WebReferences Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<WebReferences, SimpleItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static WebReferences Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<WebReferences, SimpleItemType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return new WebReferences(((SimpleItemType)(this.Content.Clone())));
        }

        /// <summary>
        /// The argument may be stored as is or as a clone; the substitution member is registered
        /// with the argument itself.
        /// </summary>
        private void SetInnerType(SimpleItemType ContentField) {
            this.ContentField = ((SimpleItemType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
