/*
 * Wraps the MSBuild properties AllowUnsafeBlocks and ApplicationIcon as typed elements whose
 * content is a StringPropertyType. Both classes derive from Property and call its parameterless
 * constructor. Their SetInnerType stores the content and calls SetName but registers no
 * substitution member. Besides Content, TypedValue and Condition read and write straight through
 * to the content object, so the string value and the condition are held only there, while Untyped
 * keeps wrapper and content on one XElement.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the AllowUnsafeBlocks property element; its value is exposed as a plain
    /// string, with no boolean parsing here.
    /// </summary>
    public class AllowUnsafeBlocks : Property, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator AllowUnsafeBlocks(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AllowUnsafeBlocks, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Uses the parameterless Property constructor and starts from an empty StringPropertyType.
        /// </summary>
        public AllowUnsafeBlocks() {
            this.SetInnerType(new StringPropertyType());
        }

        public AllowUnsafeBlocks(StringPropertyType content) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the same XElement on wrapper and content, so TypedValue and Condition, which
            // read the content, follow the new element.
            set {
                base.Untyped = value;
                ((XTypedElement)(this.ContentField)).Untyped = value;
            }
        }

        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Holds no value of its own: setting TypedValue here and reading Content.TypedValue
        /// afterwards see the same string.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }

        /// <summary>
        /// Forwarded the same way: the condition is stored on the content, not on the wrapper.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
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
                return XName.Get("AllowUnsafeBlocks", "http://schemas.microsoft.com/developer/msbuild/2003");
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

        public static AllowUnsafeBlocks Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AllowUnsafeBlocks, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static AllowUnsafeBlocks Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AllowUnsafeBlocks, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content in a new AllowUnsafeBlocks, so the copy can be changed
        /// without touching this instance's content object.
        /// </summary>
        public override XTypedElement Clone() {
            return new AllowUnsafeBlocks(((StringPropertyType)(this.Content.Clone())));
        }

        /// <summary>
        /// The field is assigned before SetName reads it; unlike the Item-based wrappers, no
        /// substitution member is registered here.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed wrapper for the ApplicationIcon property element, built the same way as
    /// AllowUnsafeBlocks and with its value exposed as a string.
    /// </summary>
    public class ApplicationIcon : Property, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator ApplicationIcon(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ApplicationIcon, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ApplicationIcon() {
            this.SetInnerType(new StringPropertyType());
        }

        public ApplicationIcon(StringPropertyType content) {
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

        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards to the content's TypedValue; the wrapper keeps no copy of the string.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }

        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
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
                return XName.Get("ApplicationIcon", "http://schemas.microsoft.com/developer/msbuild/2003");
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

        public static ApplicationIcon Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ApplicationIcon, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ApplicationIcon Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ApplicationIcon, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The cast back to StringPropertyType is needed because Clone is declared to return
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return new ApplicationIcon(((StringPropertyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the content as returned by GetCloneIfRooted and then calls SetName with this
        /// wrapper and the stored content.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
