/*
 * Seven MSBuild 2003 property elements (UICulture, UpdateEnabled, UpdateInterval,
 * UpdateIntervalUnits, UpdateMode, UpdatePeriodically and UpdateRequired) are wrapped here as LINQ
 * to XSD typed elements, and each keeps its data in one StringPropertyType. Every public accessor
 * (Content, TypedValue, Condition) reads or writes through that inner object, so a wrapper holds
 * no value of its own. Objects come either from a constructor, which routes the content through
 * SetInnerType, or from Load, Parse or the explicit XElement cast, which hand the work to
 * XTypedServices with the shared LinqToXsdTypeManager.Instance. Setting Untyped moves the wrapper
 * and its content onto the same XElement. The seven classes differ only in their type name and the
 * local name returned by SchemaName.
 */
using System;
using System.Collections.Generic;
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed element for UICulture. It derives from Property and implements IXMetaData so the LINQ
    /// to XSD services can treat it as a typed element, while its text and Condition stay in
    /// ContentField.
    /// </summary>
    public class UICulture : Property, Xml.Schema.Linq.IXMetaData  {
        
        /// <summary>
        /// The only state of the class is the StringPropertyType holding the value and Condition.
        /// Only SetInnerType assigns it. The parameterless constructor always fills it with a new
        /// object, and the debugger attribute hides it so the Content property shows instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Converts a plain XElement into a UICulture, as in (UICulture)element. ToXTypedElement
        /// does the work with the shared type manager, and the two type arguments name both the
        /// wrapper and its content type.
        /// </summary>
        public static explicit operator UICulture(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UICulture, StringPropertyType>(((System.Xml.Linq.XElement)(xe)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Starts from an empty StringPropertyType, so TypedValue and Condition can be set at once
        /// without ContentField being null.
        /// </summary>
        public UICulture() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Wraps the given content by way of SetInnerType, so the stored object is whatever
        /// GetCloneIfRooted returns and can be a copy rather than the argument. Read the value back
        /// through Content rather than through the reference that was passed in.
        /// </summary>
        public UICulture(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The override exists for the setter, which keeps the wrapper and its content on one
        /// XElement. The getter only passes through to the base.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first, then the content gets the same element. If the second
                // assignment were dropped, TypedValue and Condition would keep reading the old
                // element while the wrapper pointed at the new one.
                base.Untyped = ((System.Xml.Linq.XElement)(value));
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = ((System.Xml.Linq.XElement)(value));
            }
        }
        
        /// <summary>
        /// Hands out the inner StringPropertyType itself, not a copy, so changes made through it
        /// show up at once in TypedValue and Condition here.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The element's text value is read and written straight on ContentField. Nothing is cached
        /// in the wrapper, so a write made through Content is seen here on the next read.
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
        /// Forwards the Condition value to ContentField in both directions, just as TypedValue
        /// does, with no checks added here.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that forwards to the content. Assigning Content to an
        /// interface-typed local lets the call reach the interface member even if
        /// StringPropertyType implements it explicitly, which a direct call on Content would not.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the interface the same object as the public Content property, typed as
        /// XTypedElement.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Local name "UICulture" in the MSBuild 2003 namespace, built by XName.Get on each read.
        /// Changing this string changes the element name the type reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UICulture", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element for this type, the same value as in the other six classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast, Load and Parse pass in, so every path uses one
        /// type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads the XML file at the given path and returns it typed as UICulture through
        /// XTypedServices.Load, with the content type and the shared manager given explicitly.
        /// </summary>
        public static UICulture Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UICulture, StringPropertyType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Works like Load, but takes the XML text itself as a string instead of a file path.
        /// </summary>
        public static UICulture Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UICulture, StringPropertyType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Clones Content, casts the result back to StringPropertyType and wraps it in a new
        /// UICulture. The copy therefore gets its own content object, which the constructor still
        /// runs through SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new UICulture(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// ContentField is assigned only here. The field is stored first because SetName then reads
        /// this.ContentField, so swapping the two lines would pass the old or null field. The
        /// parameter shadows the field, which is why the assignment uses this.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default. None of the seven classes builds a content model of
        /// its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed element for UpdateEnabled. It has the same shape as UICulture, and only the class name
    /// and SchemaName differ.
    /// </summary>
    public class UpdateEnabled : Property, Xml.Schema.Linq.IXMetaData  {
        
        /// <summary>
        /// Holds the value and Condition for UpdateEnabled. SetInnerType is its only writer, and
        /// the default constructor always supplies a fresh instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts an XElement to UpdateEnabled through ToXTypedElement, with the shared type manager
        /// doing the type lookup.
        /// </summary>
        public static explicit operator UpdateEnabled(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UpdateEnabled, StringPropertyType>(((System.Xml.Linq.XElement)(xe)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public UpdateEnabled() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// The content passes through SetInnerType, so it may be stored as a copy made by
        /// GetCloneIfRooted instead of the instance given.
        /// </summary>
        public UpdateEnabled(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Order matters here: the wrapper takes the new element first and the content
                // second, so both read from it afterwards. Without the second step the value
                // accessors would still see the previous element.
                base.Untyped = ((System.Xml.Linq.XElement)(value));
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = ((System.Xml.Linq.XElement)(value));
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// TypedValue lives only in ContentField. Get and set both go straight to it.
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
        
        /// <summary>
        /// The interface-typed local forwards to the content's LocalElementsDictionary, whichever
        /// way StringPropertyType implements that member.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Reports UpdateEnabled in the MSBuild 2003 namespace. This string is the only per-class
        /// difference besides the type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UpdateEnabled", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads a file path through XTypedServices.Load and returns it typed as UpdateEnabled.
        /// Parse below does the same from an XML string.
        /// </summary>
        public static UpdateEnabled Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UpdateEnabled, StringPropertyType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public static UpdateEnabled Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UpdateEnabled, StringPropertyType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Returns a new UpdateEnabled around a clone of Content, so changes to the copy do not
        /// reach this instance's content object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new UpdateEnabled(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, possibly as a clone from GetCloneIfRooted, and then calls SetName
        /// with the stored field. That second call needs the assignment to have happened first.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed element for UpdateInterval, built the same way as UICulture. The value is kept as a
    /// string, and nothing here converts or checks it as a number.
    /// </summary>
    public class UpdateInterval : Property, Xml.Schema.Linq.IXMetaData  {
        
        /// <summary>
        /// Inner StringPropertyType for UpdateInterval. All of the public accessors read and write
        /// through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Turns an XElement into an UpdateInterval with the shared type manager, as the other
        /// classes' casts do.
        /// </summary>
        public static explicit operator UpdateInterval(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UpdateInterval, StringPropertyType>(((System.Xml.Linq.XElement)(xe)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public UpdateInterval() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public UpdateInterval(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Puts the wrapper, and then its content, on the new element, so later reads of
                // TypedValue and Condition come from that element rather than the old one.
                base.Untyped = ((System.Xml.Linq.XElement)(value));
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = ((System.Xml.Linq.XElement)(value));
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// UpdateInterval stays text here, so a caller that wants a number must parse TypedValue
        /// itself. A value that is not numeric is stored unchanged.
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
        
        /// <summary>
        /// Forwards LocalElementsDictionary through an IXMetaData-typed local so the call reaches
        /// the content's interface member.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports UpdateInterval as the local name in the MSBuild 2003 namespace.
                return System.Xml.Linq.XName.Get("UpdateInterval", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Load takes a file path and Parse takes XML text. Both use the shared manager and name
        /// StringPropertyType as the content type.
        /// </summary>
        public static UpdateInterval Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UpdateInterval, StringPropertyType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public static UpdateInterval Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UpdateInterval, StringPropertyType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The clone gets its own copy of Content, wrapped again by the constructor through
        /// SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new UpdateInterval(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The stored field has to be set before SetName runs, because SetName is handed
        /// this.ContentField, not the parameter.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed element for UpdateIntervalUnits, with the same layout as the other six. It keeps its
    /// text in one StringPropertyType, and nothing here restricts which strings are allowed.
    /// </summary>
    public class UpdateIntervalUnits : Property, Xml.Schema.Linq.IXMetaData  {
        
        /// <summary>
        /// Content object of UpdateIntervalUnits. It is written only in SetInnerType and hidden
        /// from the debugger view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator UpdateIntervalUnits(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UpdateIntervalUnits, StringPropertyType>(((System.Xml.Linq.XElement)(xe)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public UpdateIntervalUnits() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// A caller-supplied content object goes through SetInnerType like any other, so the stored
        /// reference may be a copy from GetCloneIfRooted.
        /// </summary>
        public UpdateIntervalUnits(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Setting a new element updates the base first and then the content, which keeps
                // the two on the same XElement.
                base.Untyped = ((System.Xml.Linq.XElement)(value));
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = ((System.Xml.Linq.XElement)(value));
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Any string can be written to TypedValue. Only ContentField stores it, and this wrapper
        /// does no check on the value.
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
        
        /// <summary>
        /// Goes through an IXMetaData-typed local to reach the content's LocalElementsDictionary,
        /// as the other classes do.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports UpdateIntervalUnits in the MSBuild 2003 namespace. A typo here would
                // change the name this type reports.
                return System.Xml.Linq.XName.Get("UpdateIntervalUnits", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a file as UpdateIntervalUnits, using the same manager as the cast and Parse.
        /// </summary>
        public static UpdateIntervalUnits Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UpdateIntervalUnits, StringPropertyType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public static UpdateIntervalUnits Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UpdateIntervalUnits, StringPropertyType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Clones the content and wraps the clone in a new UpdateIntervalUnits, so the two objects
        /// no longer share a content instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new UpdateIntervalUnits(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, then calls SetName with that stored field, in this order as in every
        /// class here.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed element for UpdateMode. Like the rest, it holds a string value and a Condition in one
    /// StringPropertyType.
    /// </summary>
    public class UpdateMode : Property, Xml.Schema.Linq.IXMetaData  {
        
        /// <summary>
        /// Holds the value and Condition of UpdateMode, and is never reassigned outside
        /// SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts an XElement to UpdateMode through XTypedServices with the shared manager.
        /// </summary>
        public static explicit operator UpdateMode(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UpdateMode, StringPropertyType>(((System.Xml.Linq.XElement)(xe)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public UpdateMode() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public UpdateMode(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The wrapper's element is replaced first and the content follows, so reads
                // through TypedValue come from the new element too.
                base.Untyped = ((System.Xml.Linq.XElement)(value));
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = ((System.Xml.Linq.XElement)(value));
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// TypedValue is passed straight to ContentField, and no list of allowed modes is enforced
        /// here.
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
        /// Condition is likewise kept only in ContentField, so setting it on the wrapper or on
        /// Content has the same effect.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>
        /// Uses an interface-typed local so the content's own IXMetaData implementation answers the
        /// call.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports UpdateMode in the MSBuild 2003 namespace.
                return System.Xml.Linq.XName.Get("UpdateMode", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Same loading path as the other classes, with UpdateMode as the wrapper type argument.
        /// </summary>
        public static UpdateMode Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UpdateMode, StringPropertyType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public static UpdateMode Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UpdateMode, StringPropertyType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The new UpdateMode holds a cloned content object, not this one's, so later edits to
        /// either leave the other unchanged.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new UpdateMode(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Keeps the assign-then-name order, because SetName is given this.ContentField and would
        /// otherwise see the previous value.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed element for UpdatePeriodically. It has the same structure as the others, and its value
    /// is text with no conversion to a boolean.
    /// </summary>
    public class UpdatePeriodically : Property, Xml.Schema.Linq.IXMetaData  {
        
        /// <summary>
        /// Content holder for UpdatePeriodically. Reads and writes of TypedValue and Condition all
        /// land here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// XElement-to-UpdatePeriodically cast, done by XTypedServices with the shared type
        /// manager.
        /// </summary>
        public static explicit operator UpdatePeriodically(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UpdatePeriodically, StringPropertyType>(((System.Xml.Linq.XElement)(xe)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public UpdatePeriodically() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// The given content is stored through SetInnerType, so the wrapper can end up holding a
        /// copy of it.
        /// </summary>
        public UpdatePeriodically(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the base and ContentField take the new element, base first, so neither is
                // left on a stale element.
                base.Untyped = ((System.Xml.Linq.XElement)(value));
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = ((System.Xml.Linq.XElement)(value));
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The value stays a string, for example "true" is kept as typed, and this wrapper never
        /// parses it.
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
        
        /// <summary>
        /// Forwards to the content's LocalElementsDictionary through an IXMetaData-typed local.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports UpdatePeriodically in the MSBuild 2003 namespace.
                return System.Xml.Linq.XName.Get("UpdatePeriodically", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static UpdatePeriodically Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UpdatePeriodically, StringPropertyType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parses an XML string into UpdatePeriodically with the shared manager. Load above reads
        /// from a file path instead.
        /// </summary>
        public static UpdatePeriodically Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UpdatePeriodically, StringPropertyType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Wraps a clone of the content in a new UpdatePeriodically, so the copy and the original
        /// do not share content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new UpdatePeriodically(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The field is assigned before SetName reads it, matching every other class in this
        /// namespace.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed element for UpdateRequired, the last of the seven identical wrappers around a
    /// StringPropertyType.
    /// </summary>
    public class UpdateRequired : Property, Xml.Schema.Linq.IXMetaData  {
        
        /// <summary>
        /// Inner content for UpdateRequired, set only through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Converts an XElement to UpdateRequired with XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator UpdateRequired(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UpdateRequired, StringPropertyType>(((System.Xml.Linq.XElement)(xe)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public UpdateRequired() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public UpdateRequired(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base takes the element before the content does, so both end up on the same
                // XElement and the value accessors read from it.
                base.Untyped = ((System.Xml.Linq.XElement)(value));
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = ((System.Xml.Linq.XElement)(value));
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Text value kept in ContentField. Like the others, it is stored as given without parsing.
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
        
        /// <summary>
        /// Reaches the content's LocalElementsDictionary through an IXMetaData-typed local.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports UpdateRequired in the MSBuild 2003 namespace.
                return System.Xml.Linq.XName.Get("UpdateRequired", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a file as UpdateRequired. The shared manager passed here matches the one the
        /// TypeManager property reports.
        /// </summary>
        public static UpdateRequired Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UpdateRequired, StringPropertyType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        public static UpdateRequired Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UpdateRequired, StringPropertyType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The copy is built around a clone of Content, so its content object is not this one's.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new UpdateRequired(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, possibly as a clone from GetCloneIfRooted, before SetName reads
        /// this.ContentField.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default content model, as every class in this namespace does.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
