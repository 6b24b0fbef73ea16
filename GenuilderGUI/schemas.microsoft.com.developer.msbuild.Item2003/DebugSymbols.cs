using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Linq;


namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class DebugSymbols : Property, IXMetaData
    {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        StringPropertyType ContentField;
        public static explicit operator DebugSymbols(XElement xe) {
            return XTypedServices.ToXTypedElement<DebugSymbols, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DebugSymbols() : 
                base() {
            this.SetInnerType(new StringPropertyType());
        }

        public DebugSymbols(StringPropertyType content) : 
                base() {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
             get {
                 return base.Untyped;
             }
             set {
                 base.Untyped = value;
                 this.ContentField.Untyped = value;
             }
         }

        public StringPropertyType Content {
            get {
                return ContentField;
            }
        }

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
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @XName IXMetaData.SchemaName {
            get {
                 return XName.Get("DebugSymbols", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @SchemaOrigin IXMetaData.TypeOrigin {
            get {
                 return @SchemaOrigin.Program;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                 return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a xml file into a typed element
        /// </summary>
        /// <param name="xmlFile">Can be the path of a xml file,
        /// a TextReader instance or a XmlReader instance</param>
        /// <returns>The typed XTypedElement element</returns>
        public new static DebugSymbols Load(string xmlFile) {
            return XTypedServices.Load<DebugSymbols, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string into a typed element
        /// </summary>
        /// <param name="xml">a string that contains xml</param>
        /// <returns>The typed XTypedElement element</returns>
        public new static DebugSymbols Parse(string xml) {
            return XTypedServices.Parse<DebugSymbols, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// clones this instance
        /// </summary>
        /// <returns>a copy of the current instance</returns>
        public override XTypedElement Clone() {
            return new DebugSymbols((StringPropertyType)this.Content.Clone());
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
